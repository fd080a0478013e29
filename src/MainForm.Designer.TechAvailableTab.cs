using System.Windows.Forms;

namespace SimpleOffset
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Lays out the rest of the upgrade available condition half and the tech available tab
        /// up to its condition's Join button, where InitializeComponentPart5 continues.
        /// </summary>
        private void InitializeComponentPart4()
        {
            //
            // AddButton4
            //
            AddButton4.Anchor = AnchorStyles.None;
            this.tableLayoutPanel40.SetColumnSpan(this.AddButton4, 2);
            this.AddButton4.Font = new System.Drawing.Font("나눔고딕", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.AddButton4.Location = new System.Drawing.Point(96, 125);
            this.AddButton4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.AddButton4.MaximumSize = new System.Drawing.Size(128, 32);
            this.AddButton4.Name = "AddButton4";
            this.AddButton4.Size = new System.Drawing.Size(128, 30);
            this.AddButton4.TabIndex = 3;
            this.AddButton4.Text = "Add";
            this.AddButton4.UseVisualStyleBackColor = true;
            this.AddButton4.Click += new System.EventHandler(this.AddButton4_Click);
            //
            // ResultTextbox4
            //
            this.ResultTextbox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ResultTextbox4.Font = new System.Drawing.Font("Consolas", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ResultTextbox4.Location = new System.Drawing.Point(330, 2);
            this.ResultTextbox4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.ResultTextbox4.Multiline = true;
            this.ResultTextbox4.Name = "ResultTextbox4";
            this.ResultTextbox4.ReadOnly = true;
            this.ResultTextbox4.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.ResultTextbox4.Size = new System.Drawing.Size(415, 215);
            this.ResultTextbox4.TabIndex = 4;
            this.ResultTextbox4.TabStop = false;
            this.ResultTextbox4.WordWrap = false;
            //
            // tableLayoutPanel44
            //
            this.tableLayoutPanel44.Anchor = ((AnchorStyles.Left | AnchorStyles.Right));
            this.tableLayoutPanel44.ColumnCount = 1;
            this.tableLayoutPanel44.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel44.Controls.Add(this.tableLayoutPanel45, 0, 5);
            this.tableLayoutPanel44.Controls.Add(this.EpdCheckbox4, 0, 3);
            this.tableLayoutPanel44.Controls.Add(this.IndentCheckbox4, 0, 2);
            this.tableLayoutPanel44.Controls.Add(this.tableLayoutPanel46, 0, 0);
            this.tableLayoutPanel44.Controls.Add(this.EudxCheckbox4, 0, 1);
            this.tableLayoutPanel44.Controls.Add(this.tableLayoutPanel47, 0, 4);
            this.tableLayoutPanel44.Location = new System.Drawing.Point(751, 19);
            this.tableLayoutPanel44.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tableLayoutPanel44.MinimumSize = new System.Drawing.Size(0, 180);
            this.tableLayoutPanel44.Name = "tableLayoutPanel44";
            this.tableLayoutPanel44.RowCount = 6;
            this.tableLayoutPanel44.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.tableLayoutPanel44.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.tableLayoutPanel44.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.tableLayoutPanel44.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.tableLayoutPanel44.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel44.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel44.Size = new System.Drawing.Size(182, 180);
            this.tableLayoutPanel44.TabIndex = 2;
            //
            // tableLayoutPanel45
            //
            this.tableLayoutPanel45.ColumnCount = 2;
            this.tableLayoutPanel45.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel45.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel45.Controls.Add(this.JoinButton4, 1, 0);
            this.tableLayoutPanel45.Controls.Add(this.CopyButton4, 0, 0);
            this.tableLayoutPanel45.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel45.Location = new System.Drawing.Point(3, 146);
            this.tableLayoutPanel45.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tableLayoutPanel45.Name = "tableLayoutPanel45";
            this.tableLayoutPanel45.RowCount = 1;
            this.tableLayoutPanel45.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel45.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel45.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel45.Size = new System.Drawing.Size(176, 32);
            this.tableLayoutPanel45.TabIndex = 5;
            //
            // JoinButton4
            //
            this.JoinButton4.Anchor = AnchorStyles.None;
            this.JoinButton4.Font = new System.Drawing.Font("나눔고딕", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.JoinButton4.Location = new System.Drawing.Point(94, 3);
            this.JoinButton4.MinimumSize = new System.Drawing.Size(75, 25);
            this.JoinButton4.Name = "JoinButton4";
            this.JoinButton4.Size = new System.Drawing.Size(75, 25);
            this.JoinButton4.TabIndex = 1;
            this.JoinButton4.Text = "Join";
            this.JoinButton4.UseVisualStyleBackColor = true;
            this.JoinButton4.Click += new System.EventHandler(this.JoinButton4_Click);
            //
            // CopyButton4
            //
            this.CopyButton4.Anchor = AnchorStyles.None;
            this.CopyButton4.Font = new System.Drawing.Font("나눔고딕", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CopyButton4.Location = new System.Drawing.Point(6, 3);
            this.CopyButton4.MinimumSize = new System.Drawing.Size(75, 25);
            this.CopyButton4.Name = "CopyButton4";
            this.CopyButton4.Size = new System.Drawing.Size(75, 25);
            this.CopyButton4.TabIndex = 0;
            this.CopyButton4.Text = "Copy";
            this.CopyButton4.UseVisualStyleBackColor = true;
            this.CopyButton4.Click += new System.EventHandler(this.CopyButton4_Click);
            //
            // EpdCheckbox4
            //
            this.EpdCheckbox4.Anchor = ((AnchorStyles.Left | AnchorStyles.Right));
            this.EpdCheckbox4.AutoSize = true;
            this.EpdCheckbox4.Font = new System.Drawing.Font("나눔고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.EpdCheckbox4.Location = new System.Drawing.Point(5, 85);
            this.EpdCheckbox4.Margin = new System.Windows.Forms.Padding(5, 2, 3, 2);
            this.EpdCheckbox4.Name = "EpdCheckbox4";
            this.EpdCheckbox4.Size = new System.Drawing.Size(174, 19);
            this.EpdCheckbox4.TabIndex = 3;
            this.EpdCheckbox4.Text = "EPD 함수 사용";
            this.EpdCheckbox4.UseVisualStyleBackColor = true;
            this.EpdCheckbox4.CheckedChanged += new System.EventHandler(this.EpdCheckbox4_CheckedChanged);
            //
            // IndentCheckbox4
            //
            this.IndentCheckbox4.Anchor = ((AnchorStyles.Left | AnchorStyles.Right));
            this.IndentCheckbox4.AutoSize = true;
            this.IndentCheckbox4.Font = new System.Drawing.Font("나눔고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.IndentCheckbox4.Location = new System.Drawing.Point(5, 58);
            this.IndentCheckbox4.Margin = new System.Windows.Forms.Padding(5, 2, 3, 2);
            this.IndentCheckbox4.Name = "IndentCheckbox4";
            this.IndentCheckbox4.Size = new System.Drawing.Size(174, 19);
            this.IndentCheckbox4.TabIndex = 2;
            this.IndentCheckbox4.Text = "Indent";
            this.IndentCheckbox4.UseVisualStyleBackColor = true;
            this.IndentCheckbox4.CheckedChanged += new System.EventHandler(this.IndentCheckbox4_CheckedChanged);
            //
            // tableLayoutPanel46
            //
            this.tableLayoutPanel46.Anchor = ((AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left));
            this.tableLayoutPanel46.ColumnCount = 2;
            this.tableLayoutPanel46.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel46.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel46.Controls.Add(this.HexadecimalRadiobutton4, 1, 0);
            this.tableLayoutPanel46.Controls.Add(this.DecimalRadiobutton4, 0, 0);
            this.tableLayoutPanel46.Location = new System.Drawing.Point(3, 2);
            this.tableLayoutPanel46.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tableLayoutPanel46.Name = "tableLayoutPanel46";
            this.tableLayoutPanel46.RowCount = 1;
            this.tableLayoutPanel46.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel46.Size = new System.Drawing.Size(160, 23);
            this.tableLayoutPanel46.TabIndex = 0;
            //
            // HexadecimalRadiobutton4
            //
            this.HexadecimalRadiobutton4.Anchor = ((AnchorStyles.Left | AnchorStyles.Right));
            this.HexadecimalRadiobutton4.AutoSize = true;
            this.HexadecimalRadiobutton4.Font = new System.Drawing.Font("나눔고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.HexadecimalRadiobutton4.Location = new System.Drawing.Point(83, 2);
            this.HexadecimalRadiobutton4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.HexadecimalRadiobutton4.Name = "HexadecimalRadiobutton4";
            this.HexadecimalRadiobutton4.Size = new System.Drawing.Size(74, 19);
            this.HexadecimalRadiobutton4.TabIndex = 1;
            this.HexadecimalRadiobutton4.Text = "16진수";
            this.HexadecimalRadiobutton4.UseVisualStyleBackColor = true;
            //
            // DecimalRadiobutton4
            //
            this.DecimalRadiobutton4.Anchor = ((AnchorStyles.Left | AnchorStyles.Right));
            this.DecimalRadiobutton4.AutoSize = true;
            this.DecimalRadiobutton4.Checked = true;
            this.DecimalRadiobutton4.Font = new System.Drawing.Font("나눔고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DecimalRadiobutton4.Location = new System.Drawing.Point(3, 2);
            this.DecimalRadiobutton4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.DecimalRadiobutton4.Name = "DecimalRadiobutton4";
            this.DecimalRadiobutton4.Size = new System.Drawing.Size(74, 19);
            this.DecimalRadiobutton4.TabIndex = 0;
            this.DecimalRadiobutton4.TabStop = true;
            this.DecimalRadiobutton4.Text = "10진수";
            this.DecimalRadiobutton4.UseVisualStyleBackColor = true;
            this.DecimalRadiobutton4.CheckedChanged += new System.EventHandler(this.DecimalRadiobutton4_CheckedChanged);
            //
            // EudxCheckbox4
            //
            this.EudxCheckbox4.Anchor = ((AnchorStyles.Left | AnchorStyles.Right));
            this.EudxCheckbox4.AutoSize = true;
            this.EudxCheckbox4.Font = new System.Drawing.Font("나눔고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.EudxCheckbox4.Location = new System.Drawing.Point(5, 31);
            this.EudxCheckbox4.Margin = new System.Windows.Forms.Padding(5, 2, 3, 2);
            this.EudxCheckbox4.Name = "EudxCheckbox4";
            this.EudxCheckbox4.Size = new System.Drawing.Size(174, 19);
            this.EudxCheckbox4.TabIndex = 1;
            this.EudxCheckbox4.Text = "Eudx";
            this.EudxCheckbox4.UseVisualStyleBackColor = true;
            this.EudxCheckbox4.CheckedChanged += new System.EventHandler(this.EudxCheckbox4_CheckedChanged);
            //
            // tableLayoutPanel47
            //
            this.tableLayoutPanel47.ColumnCount = 2;
            this.tableLayoutPanel47.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel47.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel47.Controls.Add(this.ResetButton4, 1, 0);
            this.tableLayoutPanel47.Controls.Add(this.RemoveButton4, 0, 0);
            this.tableLayoutPanel47.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel47.Location = new System.Drawing.Point(3, 110);
            this.tableLayoutPanel47.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tableLayoutPanel47.Name = "tableLayoutPanel47";
            this.tableLayoutPanel47.RowCount = 1;
            this.tableLayoutPanel47.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel47.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel47.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel47.Size = new System.Drawing.Size(176, 32);
            this.tableLayoutPanel47.TabIndex = 4;
            //
            // ResetButton4
            //
            this.ResetButton4.Anchor = AnchorStyles.None;
            this.ResetButton4.Font = new System.Drawing.Font("나눔고딕", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ResetButton4.Location = new System.Drawing.Point(94, 3);
            this.ResetButton4.MinimumSize = new System.Drawing.Size(75, 25);
            this.ResetButton4.Name = "ResetButton4";
            this.ResetButton4.Size = new System.Drawing.Size(75, 25);
            this.ResetButton4.TabIndex = 1;
            this.ResetButton4.Text = "Reset";
            this.ResetButton4.UseVisualStyleBackColor = true;
            this.ResetButton4.Click += new System.EventHandler(this.ResetButton4_Click);
            //
            // RemoveButton4
            //
            this.RemoveButton4.Anchor = AnchorStyles.None;
            this.RemoveButton4.Font = new System.Drawing.Font("나눔고딕", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.RemoveButton4.Location = new System.Drawing.Point(6, 3);
            this.RemoveButton4.MinimumSize = new System.Drawing.Size(75, 25);
            this.RemoveButton4.Name = "RemoveButton4";
            this.RemoveButton4.Size = new System.Drawing.Size(75, 25);
            this.RemoveButton4.TabIndex = 0;
            this.RemoveButton4.Text = "Remove";
            this.RemoveButton4.UseVisualStyleBackColor = true;
            this.RemoveButton4.Click += new System.EventHandler(this.RemoveButton4_Click);
            //
            // TechAvailableTabPage
            //
            this.TechAvailableTabPage.Controls.Add(this.tableLayoutPanel48);
            this.TechAvailableTabPage.Location = new System.Drawing.Point(4, 24);
            this.TechAvailableTabPage.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TechAvailableTabPage.Name = "TechAvailableTabPage";
            this.TechAvailableTabPage.Size = new System.Drawing.Size(936, 549);
            this.TechAvailableTabPage.TabIndex = 3;
            this.TechAvailableTabPage.Text = "테크 사용";
            this.TechAvailableTabPage.UseVisualStyleBackColor = true;
            //
            // tableLayoutPanel48
            //
            this.tableLayoutPanel48.ColumnCount = 3;
            this.tableLayoutPanel48.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35F));
            this.tableLayoutPanel48.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45F));
            this.tableLayoutPanel48.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel48.Controls.Add(this.tableLayoutPanel49, 0, 2);
            this.tableLayoutPanel48.Controls.Add(this.tableLayoutPanel53, 2, 2);
            this.tableLayoutPanel48.Controls.Add(this.ResultTextbox7, 1, 2);
            this.tableLayoutPanel48.Controls.Add(this.tableLayoutPanel57, 0, 0);
            this.tableLayoutPanel48.Controls.Add(this.ResultTextbox6, 1, 0);
            this.tableLayoutPanel48.Controls.Add(this.tableLayoutPanel61, 2, 0);
            this.tableLayoutPanel48.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel48.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel48.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tableLayoutPanel48.Name = "tableLayoutPanel48";
            this.tableLayoutPanel48.RowCount = 3;
            this.tableLayoutPanel48.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanel48.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4F));
            this.tableLayoutPanel48.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 56F));
            this.tableLayoutPanel48.Size = new System.Drawing.Size(936, 549);
            this.tableLayoutPanel48.TabIndex = 0;
            //
            // tableLayoutPanel49
            //
            this.tableLayoutPanel49.Anchor = ((AnchorStyles.Left | AnchorStyles.Right));
            this.tableLayoutPanel49.ColumnCount = 2;
            this.tableLayoutPanel49.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel49.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 80F));
            this.tableLayoutPanel49.Controls.Add(this.tableLayoutPanel50, 1, 2);
            this.tableLayoutPanel49.Controls.Add(this.tableLayoutPanel51, 1, 0);
            this.tableLayoutPanel49.Controls.Add(this.label19, 0, 1);
            this.tableLayoutPanel49.Controls.Add(this.label20, 0, 0);
            this.tableLayoutPanel49.Controls.Add(this.tableLayoutPanel52, 1, 1);
            this.tableLayoutPanel49.Controls.Add(this.label21, 0, 2);
            this.tableLayoutPanel49.Controls.Add(this.AddButton7, 0, 3);
            this.tableLayoutPanel49.Location = new System.Drawing.Point(3, 314);
            this.tableLayoutPanel49.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tableLayoutPanel49.Name = "tableLayoutPanel49";
            this.tableLayoutPanel49.RowCount = 4;
            this.tableLayoutPanel49.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel49.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel49.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel49.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel49.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel49.Size = new System.Drawing.Size(321, 160);
            this.tableLayoutPanel49.TabIndex = 1;
            //
            // tableLayoutPanel50
            //
            this.tableLayoutPanel50.Anchor = ((AnchorStyles.Left | AnchorStyles.Right));
            this.tableLayoutPanel50.ColumnCount = 2;
            this.tableLayoutPanel50.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel50.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 56F));
            this.tableLayoutPanel50.Controls.Add(this.OperatorCombobox7, 0, 0);
            this.tableLayoutPanel50.Controls.Add(this.NumberNumeric7, 1, 0);
            this.tableLayoutPanel50.Location = new System.Drawing.Point(67, 84);
            this.tableLayoutPanel50.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tableLayoutPanel50.Name = "tableLayoutPanel50";
            this.tableLayoutPanel50.RowCount = 1;
            this.tableLayoutPanel50.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel50.Size = new System.Drawing.Size(251, 31);
            this.tableLayoutPanel50.TabIndex = 2;
            //
            // OperatorCombobox7
            //
            this.OperatorCombobox7.Anchor = ((AnchorStyles.Left | AnchorStyles.Right));
            this.OperatorCombobox7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.OperatorCombobox7.FormattingEnabled = true;
            this.OperatorCombobox7.Items.AddRange(new object[] {
            "SetTo",
            "Add",
            "Subtract"});
            this.OperatorCombobox7.Location = new System.Drawing.Point(3, 4);
            this.OperatorCombobox7.Name = "OperatorCombobox7";
            this.OperatorCombobox7.Size = new System.Drawing.Size(189, 23);
            this.OperatorCombobox7.TabIndex = 0;
            //
            // NumberNumeric7
            //
            this.NumberNumeric7.Anchor = ((AnchorStyles.Left | AnchorStyles.Right));
            this.NumberNumeric7.Location = new System.Drawing.Point(198, 4);
            this.NumberNumeric7.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NumberNumeric7.Name = "NumberNumeric7";
            this.NumberNumeric7.Size = new System.Drawing.Size(50, 22);
            this.NumberNumeric7.TabIndex = 1;
            //
            // tableLayoutPanel51
            //
            this.tableLayoutPanel51.Anchor = ((AnchorStyles.Left | AnchorStyles.Right));
            this.tableLayoutPanel51.ColumnCount = 2;
            this.tableLayoutPanel51.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 56F));
            this.tableLayoutPanel51.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel51.Controls.Add(this.PlayerNumeric7, 0, 0);
            this.tableLayoutPanel51.Controls.Add(this.OffsetTextbox7, 1, 0);
            this.tableLayoutPanel51.Location = new System.Drawing.Point(67, 4);
            this.tableLayoutPanel51.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tableLayoutPanel51.Name = "tableLayoutPanel51";
            this.tableLayoutPanel51.RowCount = 1;
            this.tableLayoutPanel51.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel51.Size = new System.Drawing.Size(251, 31);
            this.tableLayoutPanel51.TabIndex = 0;
            //
            // PlayerNumeric7
            //
            this.PlayerNumeric7.Anchor = ((AnchorStyles.Left | AnchorStyles.Right));
            this.PlayerNumeric7.Location = new System.Drawing.Point(3, 4);
            this.PlayerNumeric7.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.PlayerNumeric7.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.PlayerNumeric7.Name = "PlayerNumeric7";
            this.PlayerNumeric7.Size = new System.Drawing.Size(50, 22);
            this.PlayerNumeric7.TabIndex = 10;
            this.PlayerNumeric7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.PlayerNumeric7.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            //
            // OffsetTextbox7
            //
            this.OffsetTextbox7.Anchor = ((AnchorStyles.Left | AnchorStyles.Right));
            this.OffsetTextbox7.Location = new System.Drawing.Point(59, 4);
            this.OffsetTextbox7.Name = "OffsetTextbox7";
            this.OffsetTextbox7.ReadOnly = true;
            this.OffsetTextbox7.Size = new System.Drawing.Size(189, 22);
            this.OffsetTextbox7.TabIndex = 11;
            this.OffsetTextbox7.TabStop = false;
            this.OffsetTextbox7.Text = "0x58CE24";
            this.OffsetTextbox7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label19
            //
            this.label19.Anchor = ((AnchorStyles.Left | AnchorStyles.Right));
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("나눔고딕", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label19.Location = new System.Drawing.Point(3, 52);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(58, 15);
            this.label19.TabIndex = 1;
            this.label19.Text = "Object:";
            //
            // label20
            //
            this.label20.Anchor = ((AnchorStyles.Left | AnchorStyles.Right));
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("나눔고딕", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label20.Location = new System.Drawing.Point(3, 12);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(58, 15);
            this.label20.TabIndex = 0;
            this.label20.Text = "Player:";
            //
            // tableLayoutPanel52
            //
            this.tableLayoutPanel52.Anchor = ((AnchorStyles.Left | AnchorStyles.Right));
            this.tableLayoutPanel52.ColumnCount = 2;
            this.tableLayoutPanel52.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 56F));
            this.tableLayoutPanel52.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel52.Controls.Add(this.ObjectNumeric7, 0, 0);
            this.tableLayoutPanel52.Controls.Add(this.ObjectCombobox7, 1, 0);
            this.tableLayoutPanel52.Location = new System.Drawing.Point(67, 44);
            this.tableLayoutPanel52.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tableLayoutPanel52.Name = "tableLayoutPanel52";
            this.tableLayoutPanel52.RowCount = 1;
            this.tableLayoutPanel52.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel52.Size = new System.Drawing.Size(251, 31);
            this.tableLayoutPanel52.TabIndex = 1;
            //
            // ObjectNumeric7
            //
            this.ObjectNumeric7.Anchor = ((AnchorStyles.Left | AnchorStyles.Right));
            this.ObjectNumeric7.Location = new System.Drawing.Point(3, 4);
            this.ObjectNumeric7.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ObjectNumeric7.Name = "ObjectNumeric7";
            this.ObjectNumeric7.Size = new System.Drawing.Size(50, 22);
            this.ObjectNumeric7.TabIndex = 0;
            this.ObjectNumeric7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ObjectNumeric7.ValueChanged += new System.EventHandler(this.ObjectNumeric7_ValueChanged);
            //
            // ObjectCombobox7
            //
            this.ObjectCombobox7.Anchor = ((AnchorStyles.Left | AnchorStyles.Right));
            this.ObjectCombobox7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ObjectCombobox7.DropDownWidth = 240;
            this.ObjectCombobox7.Font = new System.Drawing.Font("나눔고딕", 8.999999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ObjectCombobox7.FormattingEnabled = true;
            this.ObjectCombobox7.IntegralHeight = false;
            this.ObjectCombobox7.Location = new System.Drawing.Point(59, 4);
            this.ObjectCombobox7.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.ObjectCombobox7.MaxDropDownItems = 16;
            this.ObjectCombobox7.Name = "ObjectCombobox7";
            this.ObjectCombobox7.Size = new System.Drawing.Size(189, 22);
            this.ObjectCombobox7.TabIndex = 1;
            this.ObjectCombobox7.SelectedIndexChanged += new System.EventHandler(this.ObjectCombobox7_SelectedIndexChanged);
            //
            // label21
            //
            this.label21.Anchor = ((AnchorStyles.Left | AnchorStyles.Right));
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("나눔고딕", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label21.Location = new System.Drawing.Point(3, 92);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(58, 15);
            this.label21.TabIndex = 2;
            this.label21.Text = "Value :";
            //
            // AddButton7
            //
            this.AddButton7.Anchor = AnchorStyles.None;
            this.tableLayoutPanel49.SetColumnSpan(this.AddButton7, 2);
            this.AddButton7.Font = new System.Drawing.Font("나눔고딕", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.AddButton7.Location = new System.Drawing.Point(96, 125);
            this.AddButton7.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.AddButton7.MaximumSize = new System.Drawing.Size(128, 32);
            this.AddButton7.Name = "AddButton7";
            this.AddButton7.Size = new System.Drawing.Size(128, 30);
            this.AddButton7.TabIndex = 3;
            this.AddButton7.Text = "Add";
            this.AddButton7.UseVisualStyleBackColor = true;
            this.AddButton7.Click += new System.EventHandler(this.AddButton7_Click);
            //
            // tableLayoutPanel53
            //
            this.tableLayoutPanel53.Anchor = ((AnchorStyles.Left | AnchorStyles.Right));
            this.tableLayoutPanel53.ColumnCount = 1;
            this.tableLayoutPanel53.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel53.Controls.Add(this.tableLayoutPanel54, 0, 5);
            this.tableLayoutPanel53.Controls.Add(this.tableLayoutPanel55, 0, 4);
            this.tableLayoutPanel53.Controls.Add(this.EpdCheckbox7, 0, 3);
            this.tableLayoutPanel53.Controls.Add(this.IndentCheckbox7, 0, 2);
            this.tableLayoutPanel53.Controls.Add(this.tableLayoutPanel56, 0, 0);
            this.tableLayoutPanel53.Controls.Add(this.EudxCheckbox7, 0, 1);
            this.tableLayoutPanel53.Location = new System.Drawing.Point(751, 304);
            this.tableLayoutPanel53.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tableLayoutPanel53.MinimumSize = new System.Drawing.Size(0, 180);
            this.tableLayoutPanel53.Name = "tableLayoutPanel53";
            this.tableLayoutPanel53.RowCount = 6;
            this.tableLayoutPanel53.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.tableLayoutPanel53.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.tableLayoutPanel53.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.tableLayoutPanel53.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.tableLayoutPanel53.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel53.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel53.Size = new System.Drawing.Size(182, 180);
            this.tableLayoutPanel53.TabIndex = 3;
            //
            // tableLayoutPanel54
            //
            this.tableLayoutPanel54.ColumnCount = 2;
            this.tableLayoutPanel54.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel54.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel54.Controls.Add(this.JoinButton7, 1, 0);
            this.tableLayoutPanel54.Controls.Add(this.CopyButton7, 0, 0);
            this.tableLayoutPanel54.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel54.Location = new System.Drawing.Point(3, 146);
            this.tableLayoutPanel54.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tableLayoutPanel54.Name = "tableLayoutPanel54";
            this.tableLayoutPanel54.RowCount = 1;
            this.tableLayoutPanel54.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel54.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel54.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel54.Size = new System.Drawing.Size(176, 32);
            this.tableLayoutPanel54.TabIndex = 5;
            //
            // JoinButton7
            //
            this.JoinButton7.Anchor = AnchorStyles.None;
            this.JoinButton7.Font = new System.Drawing.Font("나눔고딕", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.JoinButton7.Location = new System.Drawing.Point(94, 3);
            this.JoinButton7.MinimumSize = new System.Drawing.Size(75, 25);
            this.JoinButton7.Name = "JoinButton7";
            this.JoinButton7.Size = new System.Drawing.Size(75, 25);
            this.JoinButton7.TabIndex = 1;
            this.JoinButton7.Text = "Join";
            this.JoinButton7.UseVisualStyleBackColor = true;
            this.JoinButton7.Click += new System.EventHandler(this.JoinButton7_Click);
            //
            // CopyButton7
            //
            this.CopyButton7.Anchor = AnchorStyles.None;
            this.CopyButton7.Font = new System.Drawing.Font("나눔고딕", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CopyButton7.Location = new System.Drawing.Point(6, 3);
            this.CopyButton7.MinimumSize = new System.Drawing.Size(75, 25);
            this.CopyButton7.Name = "CopyButton7";
            this.CopyButton7.Size = new System.Drawing.Size(75, 25);
            this.CopyButton7.TabIndex = 0;
            this.CopyButton7.Text = "Copy";
            this.CopyButton7.UseVisualStyleBackColor = true;
            this.CopyButton7.Click += new System.EventHandler(this.CopyButton7_Click);
            //
            // tableLayoutPanel55
            //
            this.tableLayoutPanel55.ColumnCount = 2;
            this.tableLayoutPanel55.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel55.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel55.Controls.Add(this.ResetButton7, 1, 0);
            this.tableLayoutPanel55.Controls.Add(this.RemoveButton7, 0, 0);
            this.tableLayoutPanel55.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel55.Location = new System.Drawing.Point(3, 110);
            this.tableLayoutPanel55.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tableLayoutPanel55.Name = "tableLayoutPanel55";
            this.tableLayoutPanel55.RowCount = 1;
            this.tableLayoutPanel55.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel55.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel55.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel55.Size = new System.Drawing.Size(176, 32);
            this.tableLayoutPanel55.TabIndex = 4;
            //
            // ResetButton7
            //
            this.ResetButton7.Anchor = AnchorStyles.None;
            this.ResetButton7.Font = new System.Drawing.Font("나눔고딕", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ResetButton7.Location = new System.Drawing.Point(94, 3);
            this.ResetButton7.MinimumSize = new System.Drawing.Size(75, 25);
            this.ResetButton7.Name = "ResetButton7";
            this.ResetButton7.Size = new System.Drawing.Size(75, 25);
            this.ResetButton7.TabIndex = 1;
            this.ResetButton7.Text = "Reset";
            this.ResetButton7.UseVisualStyleBackColor = true;
            this.ResetButton7.Click += new System.EventHandler(this.ResetButton7_Click);
            //
            // RemoveButton7
            //
            this.RemoveButton7.Anchor = AnchorStyles.None;
            this.RemoveButton7.Font = new System.Drawing.Font("나눔고딕", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.RemoveButton7.Location = new System.Drawing.Point(6, 3);
            this.RemoveButton7.MinimumSize = new System.Drawing.Size(75, 25);
            this.RemoveButton7.Name = "RemoveButton7";
            this.RemoveButton7.Size = new System.Drawing.Size(75, 25);
            this.RemoveButton7.TabIndex = 0;
            this.RemoveButton7.Text = "Remove";
            this.RemoveButton7.UseVisualStyleBackColor = true;
            this.RemoveButton7.Click += new System.EventHandler(this.RemoveButton7_Click);
            //
            // EpdCheckbox7
            //
            this.EpdCheckbox7.Anchor = ((AnchorStyles.Left | AnchorStyles.Right));
            this.EpdCheckbox7.AutoSize = true;
            this.EpdCheckbox7.Font = new System.Drawing.Font("나눔고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.EpdCheckbox7.Location = new System.Drawing.Point(5, 85);
            this.EpdCheckbox7.Margin = new System.Windows.Forms.Padding(5, 2, 3, 2);
            this.EpdCheckbox7.Name = "EpdCheckbox7";
            this.EpdCheckbox7.Size = new System.Drawing.Size(174, 19);
            this.EpdCheckbox7.TabIndex = 3;
            this.EpdCheckbox7.Text = "EPD 함수 사용";
            this.EpdCheckbox7.UseVisualStyleBackColor = true;
            this.EpdCheckbox7.CheckedChanged += new System.EventHandler(this.EpdCheckbox7_CheckedChanged);
            //
            // IndentCheckbox7
            //
            this.IndentCheckbox7.Anchor = ((AnchorStyles.Left | AnchorStyles.Right));
            this.IndentCheckbox7.AutoSize = true;
            this.IndentCheckbox7.Font = new System.Drawing.Font("나눔고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.IndentCheckbox7.Location = new System.Drawing.Point(5, 58);
            this.IndentCheckbox7.Margin = new System.Windows.Forms.Padding(5, 2, 3, 2);
            this.IndentCheckbox7.Name = "IndentCheckbox7";
            this.IndentCheckbox7.Size = new System.Drawing.Size(174, 19);
            this.IndentCheckbox7.TabIndex = 2;
            this.IndentCheckbox7.Text = "Indent";
            this.IndentCheckbox7.UseVisualStyleBackColor = true;
            this.IndentCheckbox7.CheckedChanged += new System.EventHandler(this.IndentCheckbox7_CheckedChanged);
            //
            // tableLayoutPanel56
            //
            this.tableLayoutPanel56.Anchor = ((AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left));
            this.tableLayoutPanel56.ColumnCount = 2;
            this.tableLayoutPanel56.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel56.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel56.Controls.Add(this.HexadecimalRadiobutton7, 1, 0);
            this.tableLayoutPanel56.Controls.Add(this.DecimalRadiobutton7, 0, 0);
            this.tableLayoutPanel56.Location = new System.Drawing.Point(3, 2);
            this.tableLayoutPanel56.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tableLayoutPanel56.Name = "tableLayoutPanel56";
            this.tableLayoutPanel56.RowCount = 1;
            this.tableLayoutPanel56.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel56.Size = new System.Drawing.Size(160, 23);
            this.tableLayoutPanel56.TabIndex = 0;
            //
            // HexadecimalRadiobutton7
            //
            this.HexadecimalRadiobutton7.Anchor = ((AnchorStyles.Left | AnchorStyles.Right));
            this.HexadecimalRadiobutton7.AutoSize = true;
            this.HexadecimalRadiobutton7.Font = new System.Drawing.Font("나눔고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.HexadecimalRadiobutton7.Location = new System.Drawing.Point(83, 2);
            this.HexadecimalRadiobutton7.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.HexadecimalRadiobutton7.Name = "HexadecimalRadiobutton7";
            this.HexadecimalRadiobutton7.Size = new System.Drawing.Size(74, 19);
            this.HexadecimalRadiobutton7.TabIndex = 0;
            this.HexadecimalRadiobutton7.Text = "16진수";
            this.HexadecimalRadiobutton7.UseVisualStyleBackColor = true;
            //
            // DecimalRadiobutton7
            //
            this.DecimalRadiobutton7.Anchor = ((AnchorStyles.Left | AnchorStyles.Right));
            this.DecimalRadiobutton7.AutoSize = true;
            this.DecimalRadiobutton7.Checked = true;
            this.DecimalRadiobutton7.Font = new System.Drawing.Font("나눔고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DecimalRadiobutton7.Location = new System.Drawing.Point(3, 2);
            this.DecimalRadiobutton7.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.DecimalRadiobutton7.Name = "DecimalRadiobutton7";
            this.DecimalRadiobutton7.Size = new System.Drawing.Size(74, 19);
            this.DecimalRadiobutton7.TabIndex = 1;
            this.DecimalRadiobutton7.TabStop = true;
            this.DecimalRadiobutton7.Text = "10진수";
            this.DecimalRadiobutton7.UseVisualStyleBackColor = true;
            this.DecimalRadiobutton7.CheckedChanged += new System.EventHandler(this.DecimalRadiobutton7_CheckedChanged);
            //
            // EudxCheckbox7
            //
            this.EudxCheckbox7.Anchor = ((AnchorStyles.Left | AnchorStyles.Right));
            this.EudxCheckbox7.AutoSize = true;
            this.EudxCheckbox7.Font = new System.Drawing.Font("나눔고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.EudxCheckbox7.Location = new System.Drawing.Point(5, 31);
            this.EudxCheckbox7.Margin = new System.Windows.Forms.Padding(5, 2, 3, 2);
            this.EudxCheckbox7.Name = "EudxCheckbox7";
            this.EudxCheckbox7.Size = new System.Drawing.Size(174, 19);
            this.EudxCheckbox7.TabIndex = 1;
            this.EudxCheckbox7.Text = "Eudx";
            this.EudxCheckbox7.UseVisualStyleBackColor = true;
            this.EudxCheckbox7.CheckedChanged += new System.EventHandler(this.EudxCheckbox7_CheckedChanged);
            //
            // ResultTextbox7
            //
            this.ResultTextbox7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ResultTextbox7.Font = new System.Drawing.Font("Consolas", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ResultTextbox7.Location = new System.Drawing.Point(330, 242);
            this.ResultTextbox7.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.ResultTextbox7.Multiline = true;
            this.ResultTextbox7.Name = "ResultTextbox7";
            this.ResultTextbox7.ReadOnly = true;
            this.ResultTextbox7.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.ResultTextbox7.Size = new System.Drawing.Size(415, 305);
            this.ResultTextbox7.TabIndex = 5;
            this.ResultTextbox7.TabStop = false;
            this.ResultTextbox7.WordWrap = false;
            //
            // tableLayoutPanel57
            //
            this.tableLayoutPanel57.Anchor = ((AnchorStyles.Left | AnchorStyles.Right));
            this.tableLayoutPanel57.ColumnCount = 2;
            this.tableLayoutPanel57.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel57.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 80F));
            this.tableLayoutPanel57.Controls.Add(this.tableLayoutPanel58, 1, 2);
            this.tableLayoutPanel57.Controls.Add(this.tableLayoutPanel59, 1, 0);
            this.tableLayoutPanel57.Controls.Add(this.label22, 0, 1);
            this.tableLayoutPanel57.Controls.Add(this.label23, 0, 0);
            this.tableLayoutPanel57.Controls.Add(this.tableLayoutPanel60, 1, 1);
            this.tableLayoutPanel57.Controls.Add(this.label24, 0, 2);
            this.tableLayoutPanel57.Controls.Add(this.AddButton6, 0, 3);
            this.tableLayoutPanel57.Location = new System.Drawing.Point(3, 29);
            this.tableLayoutPanel57.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tableLayoutPanel57.Name = "tableLayoutPanel57";
            this.tableLayoutPanel57.RowCount = 4;
            this.tableLayoutPanel57.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel57.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel57.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel57.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel57.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel57.Size = new System.Drawing.Size(321, 160);
            this.tableLayoutPanel57.TabIndex = 0;
            //
            // tableLayoutPanel58
            //
            this.tableLayoutPanel58.Anchor = ((AnchorStyles.Left | AnchorStyles.Right));
            this.tableLayoutPanel58.ColumnCount = 2;
            this.tableLayoutPanel58.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel58.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 56F));
            this.tableLayoutPanel58.Controls.Add(this.OperatorCombobox6, 0, 0);
            this.tableLayoutPanel58.Controls.Add(this.NumberNumeric6, 1, 0);
            this.tableLayoutPanel58.Location = new System.Drawing.Point(67, 84);
            this.tableLayoutPanel58.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tableLayoutPanel58.Name = "tableLayoutPanel58";
            this.tableLayoutPanel58.RowCount = 1;
            this.tableLayoutPanel58.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel58.Size = new System.Drawing.Size(251, 31);
            this.tableLayoutPanel58.TabIndex = 2;
            //
            // OperatorCombobox6
            //
            this.OperatorCombobox6.Anchor = ((AnchorStyles.Left | AnchorStyles.Right));
            this.OperatorCombobox6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.OperatorCombobox6.FormattingEnabled = true;
            this.OperatorCombobox6.Items.AddRange(new object[] {
            "Exactly",
            "AtLeast",
            "AtMost"});
            this.OperatorCombobox6.Location = new System.Drawing.Point(3, 5);
            this.OperatorCombobox6.Name = "OperatorCombobox6";
            this.OperatorCombobox6.Size = new System.Drawing.Size(189, 23);
            this.OperatorCombobox6.TabIndex = 0;
            //
            // NumberNumeric6
            //
            this.NumberNumeric6.Anchor = ((AnchorStyles.Left | AnchorStyles.Right));
            this.NumberNumeric6.Location = new System.Drawing.Point(198, 4);
            this.NumberNumeric6.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NumberNumeric6.Name = "NumberNumeric6";
            this.NumberNumeric6.Size = new System.Drawing.Size(50, 22);
            this.NumberNumeric6.TabIndex = 1;
            //
            // tableLayoutPanel59
            //
            this.tableLayoutPanel59.Anchor = ((AnchorStyles.Left | AnchorStyles.Right));
            this.tableLayoutPanel59.ColumnCount = 2;
            this.tableLayoutPanel59.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 56F));
            this.tableLayoutPanel59.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel59.Controls.Add(this.PlayerNumeric6, 0, 0);
            this.tableLayoutPanel59.Controls.Add(this.OffsetTextbox6, 1, 0);
            this.tableLayoutPanel59.Location = new System.Drawing.Point(67, 4);
            this.tableLayoutPanel59.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tableLayoutPanel59.Name = "tableLayoutPanel59";
            this.tableLayoutPanel59.RowCount = 1;
            this.tableLayoutPanel59.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel59.Size = new System.Drawing.Size(251, 31);
            this.tableLayoutPanel59.TabIndex = 0;
            //
            // PlayerNumeric6
            //
            this.PlayerNumeric6.Anchor = ((AnchorStyles.Left | AnchorStyles.Right));
            this.PlayerNumeric6.Location = new System.Drawing.Point(3, 4);
            this.PlayerNumeric6.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.PlayerNumeric6.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.PlayerNumeric6.Name = "PlayerNumeric6";
            this.PlayerNumeric6.Size = new System.Drawing.Size(50, 22);
            this.PlayerNumeric6.TabIndex = 0;
            this.PlayerNumeric6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.PlayerNumeric6.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            //
            // OffsetTextbox6
            //
            this.OffsetTextbox6.Anchor = ((AnchorStyles.Left | AnchorStyles.Right));
            this.OffsetTextbox6.Location = new System.Drawing.Point(59, 4);
            this.OffsetTextbox6.Name = "OffsetTextbox6";
            this.OffsetTextbox6.ReadOnly = true;
            this.OffsetTextbox6.Size = new System.Drawing.Size(189, 22);
            this.OffsetTextbox6.TabIndex = 1;
            this.OffsetTextbox6.TabStop = false;
            this.OffsetTextbox6.Text = "0x58CE24";
            this.OffsetTextbox6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label22
            //
            this.label22.Anchor = ((AnchorStyles.Left | AnchorStyles.Right));
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("나눔고딕", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label22.Location = new System.Drawing.Point(3, 52);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(58, 15);
            this.label22.TabIndex = 1;
            this.label22.Text = "Object:";
            //
            // label23
            //
            this.label23.Anchor = ((AnchorStyles.Left | AnchorStyles.Right));
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("나눔고딕", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label23.Location = new System.Drawing.Point(3, 12);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(58, 15);
            this.label23.TabIndex = 0;
            this.label23.Text = "Player:";
            //
            // tableLayoutPanel60
            //
            this.tableLayoutPanel60.Anchor = ((AnchorStyles.Left | AnchorStyles.Right));
            this.tableLayoutPanel60.ColumnCount = 2;
            this.tableLayoutPanel60.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 56F));
            this.tableLayoutPanel60.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel60.Controls.Add(this.ObjectNumeric6, 0, 0);
            this.tableLayoutPanel60.Controls.Add(this.ObjectCombobox6, 1, 0);
            this.tableLayoutPanel60.Location = new System.Drawing.Point(67, 44);
            this.tableLayoutPanel60.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tableLayoutPanel60.Name = "tableLayoutPanel60";
            this.tableLayoutPanel60.RowCount = 1;
            this.tableLayoutPanel60.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel60.Size = new System.Drawing.Size(251, 31);
            this.tableLayoutPanel60.TabIndex = 1;
            //
            // ObjectNumeric6
            //
            this.ObjectNumeric6.Anchor = ((AnchorStyles.Left | AnchorStyles.Right));
            this.ObjectNumeric6.Location = new System.Drawing.Point(3, 4);
            this.ObjectNumeric6.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ObjectNumeric6.Name = "ObjectNumeric6";
            this.ObjectNumeric6.Size = new System.Drawing.Size(50, 22);
            this.ObjectNumeric6.TabIndex = 0;
            this.ObjectNumeric6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ObjectNumeric6.ValueChanged += new System.EventHandler(this.ObjectNumeric6_ValueChanged);
            //
            // ObjectCombobox6
            //
            this.ObjectCombobox6.Anchor = ((AnchorStyles.Left | AnchorStyles.Right));
            this.ObjectCombobox6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ObjectCombobox6.DropDownWidth = 240;
            this.ObjectCombobox6.Font = new System.Drawing.Font("나눔고딕", 8.999999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ObjectCombobox6.FormattingEnabled = true;
            this.ObjectCombobox6.IntegralHeight = false;
            this.ObjectCombobox6.Location = new System.Drawing.Point(59, 4);
            this.ObjectCombobox6.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.ObjectCombobox6.MaxDropDownItems = 16;
            this.ObjectCombobox6.Name = "ObjectCombobox6";
            this.ObjectCombobox6.Size = new System.Drawing.Size(189, 22);
            this.ObjectCombobox6.TabIndex = 1;
            this.ObjectCombobox6.SelectedIndexChanged += new System.EventHandler(this.ObjectCombobox6_SelectedIndexChanged);
            //
            // label24
            //
            this.label24.Anchor = ((AnchorStyles.Left | AnchorStyles.Right));
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("나눔고딕", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label24.Location = new System.Drawing.Point(3, 92);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(58, 15);
            this.label24.TabIndex = 2;
            this.label24.Text = "Value :";
            //
            // AddButton6
            //
            this.AddButton6.Anchor = AnchorStyles.None;
            this.tableLayoutPanel57.SetColumnSpan(this.AddButton6, 2);
            this.AddButton6.Font = new System.Drawing.Font("나눔고딕", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.AddButton6.Location = new System.Drawing.Point(96, 125);
            this.AddButton6.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.AddButton6.MaximumSize = new System.Drawing.Size(128, 32);
            this.AddButton6.Name = "AddButton6";
            this.AddButton6.Size = new System.Drawing.Size(128, 30);
            this.AddButton6.TabIndex = 3;
            this.AddButton6.Text = "Add";
            this.AddButton6.UseVisualStyleBackColor = true;
            this.AddButton6.Click += new System.EventHandler(this.AddButton6_Click);
            //
            // ResultTextbox6
            //
            this.ResultTextbox6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ResultTextbox6.Font = new System.Drawing.Font("Consolas", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ResultTextbox6.Location = new System.Drawing.Point(330, 2);
            this.ResultTextbox6.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.ResultTextbox6.Multiline = true;
            this.ResultTextbox6.Name = "ResultTextbox6";
            this.ResultTextbox6.ReadOnly = true;
            this.ResultTextbox6.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.ResultTextbox6.Size = new System.Drawing.Size(415, 215);
            this.ResultTextbox6.TabIndex = 4;
            this.ResultTextbox6.TabStop = false;
            this.ResultTextbox6.WordWrap = false;
            //
            // tableLayoutPanel61
            //
            this.tableLayoutPanel61.Anchor = ((AnchorStyles.Left | AnchorStyles.Right));
            this.tableLayoutPanel61.ColumnCount = 1;
            this.tableLayoutPanel61.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel61.Controls.Add(this.tableLayoutPanel62, 0, 5);
            this.tableLayoutPanel61.Controls.Add(this.EpdCheckbox6, 0, 3);
            this.tableLayoutPanel61.Controls.Add(this.IndentCheckbox6, 0, 2);
            this.tableLayoutPanel61.Controls.Add(this.tableLayoutPanel63, 0, 0);
            this.tableLayoutPanel61.Controls.Add(this.EudxCheckbox6, 0, 1);
            this.tableLayoutPanel61.Controls.Add(this.tableLayoutPanel64, 0, 4);
            this.tableLayoutPanel61.Location = new System.Drawing.Point(751, 19);
            this.tableLayoutPanel61.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tableLayoutPanel61.MinimumSize = new System.Drawing.Size(0, 180);
            this.tableLayoutPanel61.Name = "tableLayoutPanel61";
            this.tableLayoutPanel61.RowCount = 6;
            this.tableLayoutPanel61.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.tableLayoutPanel61.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.tableLayoutPanel61.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.tableLayoutPanel61.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.tableLayoutPanel61.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel61.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel61.Size = new System.Drawing.Size(182, 180);
            this.tableLayoutPanel61.TabIndex = 2;
            //
            // tableLayoutPanel62
            //
            this.tableLayoutPanel62.ColumnCount = 2;
            this.tableLayoutPanel62.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel62.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel62.Controls.Add(this.JoinButton6, 1, 0);
            this.tableLayoutPanel62.Controls.Add(this.CopyButton6, 0, 0);
            this.tableLayoutPanel62.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel62.Location = new System.Drawing.Point(3, 146);
            this.tableLayoutPanel62.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tableLayoutPanel62.Name = "tableLayoutPanel62";
            this.tableLayoutPanel62.RowCount = 1;
            this.tableLayoutPanel62.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel62.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel62.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel62.Size = new System.Drawing.Size(176, 32);
            this.tableLayoutPanel62.TabIndex = 5;
            //
            // JoinButton6
            //
            this.JoinButton6.Anchor = AnchorStyles.None;
            this.JoinButton6.Font = new System.Drawing.Font("나눔고딕", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.JoinButton6.Location = new System.Drawing.Point(94, 3);
            this.JoinButton6.MinimumSize = new System.Drawing.Size(75, 25);
            this.JoinButton6.Name = "JoinButton6";
            this.JoinButton6.Size = new System.Drawing.Size(75, 25);
            this.JoinButton6.TabIndex = 1;
            this.JoinButton6.Text = "Join";
        }
    }
}
