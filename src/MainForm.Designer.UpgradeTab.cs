using System;
using System.Drawing;
using System.Windows.Forms;

namespace SimpleOffset
{
	public partial class MainForm : Form
	{
		#region Designer
		/// <summary>
		/// Creates every control, then lays out the menu, the tab control and the upgrade tab's
		/// action half; InitializeComponentPart2 continues. Layout and numeric init are suspended
		/// first, so settings apply without intermediate relayouts.
		/// </summary>
		private void InitializeComponent()
		{
			this.openFileDialog1 = new OpenFileDialog();
			this.colorDialog1 = new ColorDialog();
			this.menuStrip1 = new MenuStrip();
			this.ToolMenu = new ToolStripMenuItem();
			this.CopyTriggerMenuItem = new ToolStripMenuItem();
			this.TriggerOwnerMenuItem = new ToolStripMenuItem();
			this.HelpMenu = new ToolStripMenuItem();
			this.UpgradeExplanationMenuItem = new ToolStripMenuItem();
			this.AboutMenuItem = new ToolStripMenuItem();
			this.colorDialog2 = new ColorDialog();
			this.MainTabControl = new TabControl();
			this.UpgradeTabPage = new TabPage();
			this.UpgradeTableLayout = new TableLayoutPanel();
			this.tableLayoutPanel8 = new TableLayoutPanel();
			this.tableLayoutPanel10 = new TableLayoutPanel();
			this.OperatorCombobox1 = new ComboBox();
			this.NumberNumeric1 = new NumericUpDown();
			this.tableLayoutPanel11 = new TableLayoutPanel();
			this.PlayerNumeric1 = new NumericUpDown();
			this.OffsetTextbox1 = new TextBox();
			this.label3 = new Label();
			this.label5 = new Label();
			this.tableLayoutPanel12 = new TableLayoutPanel();
			this.ObjectNumeric1 = new NumericUpDown();
			this.ObjectCombobox1 = new ComboBox();
			this.label6 = new Label();
			this.AddButton1 = new Button();
			this.tableLayoutPanel3 = new TableLayoutPanel();
			this.tableLayoutPanel14 = new TableLayoutPanel();
			this.JoinButton1 = new Button();
			this.CopyButton1 = new Button();
			this.tableLayoutPanel6 = new TableLayoutPanel();
			this.ResetButton1 = new Button();
			this.RemoveButton1 = new Button();
			this.EpdCheckbox1 = new CheckBox();
			this.IndentCheckbox1 = new CheckBox();
			this.tableLayoutPanel4 = new TableLayoutPanel();
			this.HexadecimalRadiobutton1 = new RadioButton();
			this.DecimalRadiobutton1 = new RadioButton();
			this.EudxCheckbox1 = new CheckBox();
			this.ResultTextbox1 = new TextBox();
			this.ConditionAdderTableLayout1 = new TableLayoutPanel();
			this.tableLayoutPanel9 = new TableLayoutPanel();
			this.OperatorCombobox0 = new ComboBox();
			this.NumberNumeric0 = new NumericUpDown();
			this.tableLayoutPanel7 = new TableLayoutPanel();
			this.PlayerNumeric0 = new NumericUpDown();
			this.OffsetTextbox0 = new TextBox();
			this.label2 = new Label();
			this.label1 = new Label();
			this.tableLayoutPanel2 = new TableLayoutPanel();
			this.ObjectNumeric0 = new NumericUpDown();
			this.ObjectCombobox0 = new ComboBox();
			this.label4 = new Label();
			this.AddButton0 = new Button();
			this.ResultTextbox0 = new TextBox();
			this.ConditionOptionTableLayout1 = new TableLayoutPanel();
			this.tableLayoutPanel13 = new TableLayoutPanel();
			this.JoinButton0 = new Button();
			this.CopyButton0 = new Button();
			this.EpdCheckbox0 = new CheckBox();
			this.IndentCheckbox0 = new CheckBox();
			this.tableLayoutPanel1 = new TableLayoutPanel();
			this.HexadecimalRadiobutton0 = new RadioButton();
			this.DecimalRadiobutton0 = new RadioButton();
			this.EudxCheckbox0 = new CheckBox();
			this.tableLayoutPanel5 = new TableLayoutPanel();
			this.ResetButton0 = new Button();
			this.RemoveButton0 = new Button();
			this.TechTabPage = new TabPage();
			this.TechTableLayout = new TableLayoutPanel();
			this.tableLayoutPanel16 = new TableLayoutPanel();
			this.tableLayoutPanel17 = new TableLayoutPanel();
			this.OperatorCombobox3 = new ComboBox();
			this.NumberNumeric3 = new NumericUpDown();
			this.tableLayoutPanel18 = new TableLayoutPanel();
			this.PlayerNumeric3 = new NumericUpDown();
			this.OffsetTextbox3 = new TextBox();
			this.label7 = new Label();
			this.label8 = new Label();
			this.tableLayoutPanel19 = new TableLayoutPanel();
			this.ObjectNumeric3 = new NumericUpDown();
			this.ObjectCombobox3 = new ComboBox();
			this.label9 = new Label();
			this.AddButton3 = new Button();
			this.tableLayoutPanel20 = new TableLayoutPanel();
			this.tableLayoutPanel21 = new TableLayoutPanel();
			this.JoinButton3 = new Button();
			this.CopyButton3 = new Button();
			this.tableLayoutPanel22 = new TableLayoutPanel();
			this.ResetButton3 = new Button();
			this.RemoveButton3 = new Button();
			this.EpdCheckbox3 = new CheckBox();
			this.IndentCheckbox3 = new CheckBox();
			this.tableLayoutPanel23 = new TableLayoutPanel();
			this.HexadecimalRadiobutton3 = new RadioButton();
			this.DecimalRadiobutton3 = new RadioButton();
			this.EudxCheckbox3 = new CheckBox();
			this.ResultTextbox3 = new TextBox();
			this.tableLayoutPanel24 = new TableLayoutPanel();
			this.tableLayoutPanel25 = new TableLayoutPanel();
			this.OperatorCombobox2 = new ComboBox();
			this.NumberNumeric2 = new NumericUpDown();
			this.tableLayoutPanel26 = new TableLayoutPanel();
			this.PlayerNumeric2 = new NumericUpDown();
			this.OffsetTextbox2 = new TextBox();
			this.label10 = new Label();
			this.label11 = new Label();
			this.tableLayoutPanel27 = new TableLayoutPanel();
			this.ObjectNumeric2 = new NumericUpDown();
			this.ObjectCombobox2 = new ComboBox();
			this.label12 = new Label();
			this.AddButton2 = new Button();
			this.ResultTextbox2 = new TextBox();
			this.tableLayoutPanel28 = new TableLayoutPanel();
			this.tableLayoutPanel29 = new TableLayoutPanel();
			this.JoinButton2 = new Button();
			this.CopyButton2 = new Button();
			this.EpdCheckbox2 = new CheckBox();
			this.IndentCheckbox2 = new CheckBox();
			this.tableLayoutPanel30 = new TableLayoutPanel();
			this.HexadecimalRadiobutton2 = new RadioButton();
			this.DecimalRadiobutton2 = new RadioButton();
			this.EudxCheckbox2 = new CheckBox();
			this.tableLayoutPanel31 = new TableLayoutPanel();
			this.ResetButton2 = new Button();
			this.RemoveButton2 = new Button();
			this.UpgradeAvailableTabPage = new TabPage();
			this.tableLayoutPanel15 = new TableLayoutPanel();
			this.tableLayoutPanel32 = new TableLayoutPanel();
			this.tableLayoutPanel33 = new TableLayoutPanel();
			this.OperatorCombobox5 = new ComboBox();
			this.NumberNumeric5 = new NumericUpDown();
			this.tableLayoutPanel34 = new TableLayoutPanel();
			this.PlayerNumeric5 = new NumericUpDown();
			this.OffsetTextbox5 = new TextBox();
			this.label13 = new Label();
			this.label14 = new Label();
			this.tableLayoutPanel35 = new TableLayoutPanel();
			this.ObjectNumeric5 = new NumericUpDown();
			this.ObjectCombobox5 = new ComboBox();
			this.label15 = new Label();
			this.AddButton5 = new Button();
			this.tableLayoutPanel36 = new TableLayoutPanel();
			this.tableLayoutPanel37 = new TableLayoutPanel();
			this.JoinButton5 = new Button();
			this.CopyButton5 = new Button();
			this.tableLayoutPanel38 = new TableLayoutPanel();
			this.ResetButton5 = new Button();
			this.RemoveButton5 = new Button();
			this.EpdCheckbox5 = new CheckBox();
			this.IndentCheckbox5 = new CheckBox();
			this.tableLayoutPanel39 = new TableLayoutPanel();
			this.HexadecimalRadiobutton5 = new RadioButton();
			this.DecimalRadiobutton5 = new RadioButton();
			this.EudxCheckbox5 = new CheckBox();
			this.ResultTextbox5 = new TextBox();
			this.tableLayoutPanel40 = new TableLayoutPanel();
			this.tableLayoutPanel41 = new TableLayoutPanel();
			this.OperatorCombobox4 = new ComboBox();
			this.NumberNumeric4 = new NumericUpDown();
			this.tableLayoutPanel42 = new TableLayoutPanel();
			this.PlayerNumeric4 = new NumericUpDown();
			this.OffsetTextbox4 = new TextBox();
			this.label16 = new Label();
			this.label17 = new Label();
			this.tableLayoutPanel43 = new TableLayoutPanel();
			this.ObjectNumeric4 = new NumericUpDown();
			this.ObjectCombobox4 = new ComboBox();
			this.label18 = new Label();
			this.AddButton4 = new Button();
			this.ResultTextbox4 = new TextBox();
			this.tableLayoutPanel44 = new TableLayoutPanel();
			this.tableLayoutPanel45 = new TableLayoutPanel();
			this.JoinButton4 = new Button();
			this.CopyButton4 = new Button();
			this.EpdCheckbox4 = new CheckBox();
			this.IndentCheckbox4 = new CheckBox();
			this.tableLayoutPanel46 = new TableLayoutPanel();
			this.HexadecimalRadiobutton4 = new RadioButton();
			this.DecimalRadiobutton4 = new RadioButton();
			this.EudxCheckbox4 = new CheckBox();
			this.tableLayoutPanel47 = new TableLayoutPanel();
			this.ResetButton4 = new Button();
			this.RemoveButton4 = new Button();
			this.TechAvailableTabPage = new TabPage();
			this.tableLayoutPanel48 = new TableLayoutPanel();
			this.tableLayoutPanel49 = new TableLayoutPanel();
			this.tableLayoutPanel50 = new TableLayoutPanel();
			this.OperatorCombobox7 = new ComboBox();
			this.NumberNumeric7 = new NumericUpDown();
			this.tableLayoutPanel51 = new TableLayoutPanel();
			this.PlayerNumeric7 = new NumericUpDown();
			this.OffsetTextbox7 = new TextBox();
			this.label19 = new Label();
			this.label20 = new Label();
			this.tableLayoutPanel52 = new TableLayoutPanel();
			this.ObjectNumeric7 = new NumericUpDown();
			this.ObjectCombobox7 = new ComboBox();
			this.label21 = new Label();
			this.AddButton7 = new Button();
			this.tableLayoutPanel53 = new TableLayoutPanel();
			this.tableLayoutPanel54 = new TableLayoutPanel();
			this.JoinButton7 = new Button();
			this.CopyButton7 = new Button();
			this.tableLayoutPanel55 = new TableLayoutPanel();
			this.ResetButton7 = new Button();
			this.RemoveButton7 = new Button();
			this.EpdCheckbox7 = new CheckBox();
			this.IndentCheckbox7 = new CheckBox();
			this.tableLayoutPanel56 = new TableLayoutPanel();
			this.HexadecimalRadiobutton7 = new RadioButton();
			this.DecimalRadiobutton7 = new RadioButton();
			this.EudxCheckbox7 = new CheckBox();
			this.ResultTextbox7 = new TextBox();
			this.tableLayoutPanel57 = new TableLayoutPanel();
			this.tableLayoutPanel58 = new TableLayoutPanel();
			this.OperatorCombobox6 = new ComboBox();
			this.NumberNumeric6 = new NumericUpDown();
			this.tableLayoutPanel59 = new TableLayoutPanel();
			this.PlayerNumeric6 = new NumericUpDown();
			this.OffsetTextbox6 = new TextBox();
			this.label22 = new Label();
			this.label23 = new Label();
			this.tableLayoutPanel60 = new TableLayoutPanel();
			this.ObjectNumeric6 = new NumericUpDown();
			this.ObjectCombobox6 = new ComboBox();
			this.label24 = new Label();
			this.AddButton6 = new Button();
			this.ResultTextbox6 = new TextBox();
			this.tableLayoutPanel61 = new TableLayoutPanel();
			this.tableLayoutPanel62 = new TableLayoutPanel();
			this.JoinButton6 = new Button();
			this.CopyButton6 = new Button();
			this.EpdCheckbox6 = new CheckBox();
			this.IndentCheckbox6 = new CheckBox();
			this.tableLayoutPanel63 = new TableLayoutPanel();
			this.HexadecimalRadiobutton6 = new RadioButton();
			this.DecimalRadiobutton6 = new RadioButton();
			this.EudxCheckbox6 = new CheckBox();
			this.tableLayoutPanel64 = new TableLayoutPanel();
			this.ResetButton6 = new Button();
			this.RemoveButton6 = new Button();
			this.UnitAvailableTabPage = new TabPage();
			this.tableLayoutPanel65 = new TableLayoutPanel();
			this.tableLayoutPanel66 = new TableLayoutPanel();
			this.tableLayoutPanel67 = new TableLayoutPanel();
			this.OperatorCombobox9 = new ComboBox();
			this.NumberNumeric9 = new NumericUpDown();
			this.tableLayoutPanel68 = new TableLayoutPanel();
			this.PlayerNumeric9 = new NumericUpDown();
			this.OffsetTextbox9 = new TextBox();
			this.label25 = new Label();
			this.label26 = new Label();
			this.tableLayoutPanel69 = new TableLayoutPanel();
			this.ObjectNumeric9 = new NumericUpDown();
			this.ObjectCombobox9 = new ComboBox();
			this.label27 = new Label();
			this.AddButton9 = new Button();
			this.tableLayoutPanel70 = new TableLayoutPanel();
			this.tableLayoutPanel71 = new TableLayoutPanel();
			this.JoinButton9 = new Button();
			this.CopyButton9 = new Button();
			this.tableLayoutPanel72 = new TableLayoutPanel();
			this.ResetButton9 = new Button();
			this.RemoveButton9 = new Button();
			this.EpdCheckbox9 = new CheckBox();
			this.IndentCheckbox9 = new CheckBox();
			this.tableLayoutPanel73 = new TableLayoutPanel();
			this.HexadecimalRadiobutton9 = new RadioButton();
			this.DecimalRadiobutton9 = new RadioButton();
			this.EudxCheckbox9 = new CheckBox();
			this.ResultTextbox9 = new TextBox();
			this.tableLayoutPanel74 = new TableLayoutPanel();
			this.tableLayoutPanel75 = new TableLayoutPanel();
			this.OperatorCombobox8 = new ComboBox();
			this.NumberNumeric8 = new NumericUpDown();
			this.tableLayoutPanel76 = new TableLayoutPanel();
			this.PlayerNumeric8 = new NumericUpDown();
			this.OffsetTextbox8 = new TextBox();
			this.label28 = new Label();
			this.label29 = new Label();
			this.tableLayoutPanel77 = new TableLayoutPanel();
			this.ObjectNumeric8 = new NumericUpDown();
			this.ObjectCombobox8 = new ComboBox();
			this.label30 = new Label();
			this.AddButton8 = new Button();
			this.ResultTextbox8 = new TextBox();
			this.tableLayoutPanel78 = new TableLayoutPanel();
			this.tableLayoutPanel79 = new TableLayoutPanel();
			this.JoinButton8 = new Button();
			this.CopyButton8 = new Button();
			this.EpdCheckbox8 = new CheckBox();
			this.IndentCheckbox8 = new CheckBox();
			this.tableLayoutPanel80 = new TableLayoutPanel();
			this.HexadecimalRadiobutton8 = new RadioButton();
			this.DecimalRadiobutton8 = new RadioButton();
			this.EudxCheckbox8 = new CheckBox();
			this.tableLayoutPanel81 = new TableLayoutPanel();
			this.ResetButton8 = new Button();
			this.RemoveButton8 = new Button();
			this.menuStrip1.SuspendLayout();
			this.MainTabControl.SuspendLayout();
			this.UpgradeTabPage.SuspendLayout();
			this.UpgradeTableLayout.SuspendLayout();
			this.tableLayoutPanel8.SuspendLayout();
			this.tableLayoutPanel10.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.NumberNumeric1)).BeginInit();
			this.tableLayoutPanel11.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.PlayerNumeric1)).BeginInit();
			this.tableLayoutPanel12.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ObjectNumeric1)).BeginInit();
			this.tableLayoutPanel3.SuspendLayout();
			this.tableLayoutPanel14.SuspendLayout();
			this.tableLayoutPanel6.SuspendLayout();
			this.tableLayoutPanel4.SuspendLayout();
			this.ConditionAdderTableLayout1.SuspendLayout();
			this.tableLayoutPanel9.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.NumberNumeric0)).BeginInit();
			this.tableLayoutPanel7.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.PlayerNumeric0)).BeginInit();
			this.tableLayoutPanel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ObjectNumeric0)).BeginInit();
			this.ConditionOptionTableLayout1.SuspendLayout();
			this.tableLayoutPanel13.SuspendLayout();
			this.tableLayoutPanel1.SuspendLayout();
			this.tableLayoutPanel5.SuspendLayout();
			this.TechTabPage.SuspendLayout();
			this.TechTableLayout.SuspendLayout();
			this.tableLayoutPanel16.SuspendLayout();
			this.tableLayoutPanel17.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.NumberNumeric3)).BeginInit();
			this.tableLayoutPanel18.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.PlayerNumeric3)).BeginInit();
			this.tableLayoutPanel19.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ObjectNumeric3)).BeginInit();
			this.tableLayoutPanel20.SuspendLayout();
			this.tableLayoutPanel21.SuspendLayout();
			this.tableLayoutPanel22.SuspendLayout();
			this.tableLayoutPanel23.SuspendLayout();
			this.tableLayoutPanel24.SuspendLayout();
			this.tableLayoutPanel25.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.NumberNumeric2)).BeginInit();
			this.tableLayoutPanel26.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.PlayerNumeric2)).BeginInit();
			this.tableLayoutPanel27.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ObjectNumeric2)).BeginInit();
			this.tableLayoutPanel28.SuspendLayout();
			this.tableLayoutPanel29.SuspendLayout();
			this.tableLayoutPanel30.SuspendLayout();
			this.tableLayoutPanel31.SuspendLayout();
			this.UpgradeAvailableTabPage.SuspendLayout();
			this.tableLayoutPanel15.SuspendLayout();
			this.tableLayoutPanel32.SuspendLayout();
			this.tableLayoutPanel33.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.NumberNumeric5)).BeginInit();
			this.tableLayoutPanel34.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.PlayerNumeric5)).BeginInit();
			this.tableLayoutPanel35.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ObjectNumeric5)).BeginInit();
			this.tableLayoutPanel36.SuspendLayout();
			this.tableLayoutPanel37.SuspendLayout();
			this.tableLayoutPanel38.SuspendLayout();
			this.tableLayoutPanel39.SuspendLayout();
			this.tableLayoutPanel40.SuspendLayout();
			this.tableLayoutPanel41.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.NumberNumeric4)).BeginInit();
			this.tableLayoutPanel42.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.PlayerNumeric4)).BeginInit();
			this.tableLayoutPanel43.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ObjectNumeric4)).BeginInit();
			this.tableLayoutPanel44.SuspendLayout();
			this.tableLayoutPanel45.SuspendLayout();
			this.tableLayoutPanel46.SuspendLayout();
			this.tableLayoutPanel47.SuspendLayout();
			this.TechAvailableTabPage.SuspendLayout();
			this.tableLayoutPanel48.SuspendLayout();
			this.tableLayoutPanel49.SuspendLayout();
			this.tableLayoutPanel50.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.NumberNumeric7)).BeginInit();
			this.tableLayoutPanel51.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.PlayerNumeric7)).BeginInit();
			this.tableLayoutPanel52.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ObjectNumeric7)).BeginInit();
			this.tableLayoutPanel53.SuspendLayout();
			this.tableLayoutPanel54.SuspendLayout();
			this.tableLayoutPanel55.SuspendLayout();
			this.tableLayoutPanel56.SuspendLayout();
			this.tableLayoutPanel57.SuspendLayout();
			this.tableLayoutPanel58.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.NumberNumeric6)).BeginInit();
			this.tableLayoutPanel59.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.PlayerNumeric6)).BeginInit();
			this.tableLayoutPanel60.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ObjectNumeric6)).BeginInit();
			this.tableLayoutPanel61.SuspendLayout();
			this.tableLayoutPanel62.SuspendLayout();
			this.tableLayoutPanel63.SuspendLayout();
			this.tableLayoutPanel64.SuspendLayout();
			this.UnitAvailableTabPage.SuspendLayout();
			this.tableLayoutPanel65.SuspendLayout();
			this.tableLayoutPanel66.SuspendLayout();
			this.tableLayoutPanel67.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.NumberNumeric9)).BeginInit();
			this.tableLayoutPanel68.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.PlayerNumeric9)).BeginInit();
			this.tableLayoutPanel69.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ObjectNumeric9)).BeginInit();
			this.tableLayoutPanel70.SuspendLayout();
			this.tableLayoutPanel71.SuspendLayout();
			this.tableLayoutPanel72.SuspendLayout();
			this.tableLayoutPanel73.SuspendLayout();
			this.tableLayoutPanel74.SuspendLayout();
			this.tableLayoutPanel75.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.NumberNumeric8)).BeginInit();
			this.tableLayoutPanel76.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.PlayerNumeric8)).BeginInit();
			this.tableLayoutPanel77.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ObjectNumeric8)).BeginInit();
			this.tableLayoutPanel78.SuspendLayout();
			this.tableLayoutPanel79.SuspendLayout();
			this.tableLayoutPanel80.SuspendLayout();
			this.tableLayoutPanel81.SuspendLayout();
			this.SuspendLayout();

			this.openFileDialog1.FileName = "openFileDialog1";
			this.openFileDialog1.Filter = "JPEG Files (*.jpg)|*.jpg|PNG Files (*.png)|*.png|BMP Files (*.bmp)|*.bmp" + "|All files (*.*)|*.*";
			this.openFileDialog1.Title = "그림 파일 선택";


			this.menuStrip1.Items.AddRange(new ToolStripItem[] {
			this.ToolMenu,
			this.HelpMenu});
			this.menuStrip1.Location = new Point(0, 0);
			this.menuStrip1.Name = "menuStrip1";
			this.menuStrip1.Padding = new Padding(7, 2, 0, 2);
			this.menuStrip1.Size = new Size(944, 24);
			this.menuStrip1.TabIndex = 0;
			this.menuStrip1.Text = "menuStrip1";

			this.ToolMenu.DropDownItems.AddRange(new ToolStripItem[] {
			this.CopyTriggerMenuItem,
			this.TriggerOwnerMenuItem});
			this.ToolMenu.Font = new Font("나눔고딕", 10F);
			this.ToolMenu.Name = "ToolMenu";
			this.ToolMenu.Size = new Size(65, 20);
			this.ToolMenu.Text = "Tool(&T)";

			this.CopyTriggerMenuItem.Name = "CopyTriggerMenuItem";
			this.CopyTriggerMenuItem.Size = new Size(235, 22);
			this.CopyTriggerMenuItem.Text = "트리거로 복사 (Ctrl + E)";
			this.CopyTriggerMenuItem.ShortcutKeys = ((Keys)((Keys.Control | Keys.E)));
			this.CopyTriggerMenuItem.ShowShortcutKeys = false;
			this.CopyTriggerMenuItem.Click += new EventHandler(this.CopyTriggerMenuItem_Click);

			this.TriggerOwnerMenuItem.Name = "TriggerOwnerMenuItem";
			this.TriggerOwnerMenuItem.Size = new Size(235, 22);
			this.TriggerOwnerMenuItem.Text = "트리거 소유 플레이어 변경";
			this.TriggerOwnerMenuItem.Click += new EventHandler(this.TriggerOwnerMenuItem_Click);

			this.HelpMenu.DropDownItems.AddRange(new ToolStripItem[] {
			this.UpgradeExplanationMenuItem,
			this.AboutMenuItem});
			this.HelpMenu.Font = new Font("나눔고딕", 10F);
			this.HelpMenu.Name = "HelpMenu";
			this.HelpMenu.Size = new Size(69, 20);
			this.HelpMenu.Text = "Help(&H)";

			this.UpgradeExplanationMenuItem.Name = "UpgradeExplanationMenuItem";
			this.UpgradeExplanationMenuItem.Size = new Size(175, 22);
			this.UpgradeExplanationMenuItem.Text = "업그레이드 내용";
			this.UpgradeExplanationMenuItem.Click += new EventHandler(this.UpgradeExplanationMenuItem_Click);

			this.AboutMenuItem.Name = "AboutMenuItem";
			this.AboutMenuItem.Size = new Size(175, 22);
			this.AboutMenuItem.Text = "About";
			this.AboutMenuItem.Click += new EventHandler(this.AboutMenuItem_Click);


			this.MainTabControl.Controls.Add(this.UpgradeTabPage);
			this.MainTabControl.Controls.Add(this.TechTabPage);
			this.MainTabControl.Controls.Add(this.UpgradeAvailableTabPage);
			this.MainTabControl.Controls.Add(this.TechAvailableTabPage);
			this.MainTabControl.Controls.Add(this.UnitAvailableTabPage);
			this.MainTabControl.Dock = DockStyle.Fill;
			this.MainTabControl.Font = new Font("나눔고딕", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
			  ((byte)(129)));
			this.MainTabControl.ItemSize = new Size(112, 20);
			this.MainTabControl.Location = new Point(0, 24);
			this.MainTabControl.Margin = new Padding(3, 4, 3, 4);
			this.MainTabControl.Name = "MainTabControl";
			this.MainTabControl.SelectedIndex = 0;
			this.MainTabControl.Size = new Size(944, 577);
			this.MainTabControl.SizeMode = TabSizeMode.Fixed;
			this.MainTabControl.TabIndex = 1;
			this.MainTabControl.TabStop = false;

			//
			// UpgradeTabPage
			//
			this.UpgradeTabPage.Controls.Add(this.UpgradeTableLayout);
			this.UpgradeTabPage.Location = new Point(4, 24);
			this.UpgradeTabPage.Margin = new Padding(3, 4, 3, 4);
			this.UpgradeTabPage.Name = "UpgradeTabPage";
			this.UpgradeTabPage.Size = new Size(936, 549);
			this.UpgradeTabPage.TabIndex = 0;
			this.UpgradeTabPage.Text = "업그레이드";
			this.UpgradeTabPage.UseVisualStyleBackColor = true;

			// 
			// UpgradeTableLayout
			// 
			this.UpgradeTableLayout.ColumnCount = 3;
			this.UpgradeTableLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 35F));
			this.UpgradeTableLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 45F));
			this.UpgradeTableLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
			this.UpgradeTableLayout.Controls.Add(this.tableLayoutPanel8, 0, 2);
			this.UpgradeTableLayout.Controls.Add(this.tableLayoutPanel3, 2, 2);
			this.UpgradeTableLayout.Controls.Add(this.ResultTextbox1, 1, 2);
			this.UpgradeTableLayout.Controls.Add(this.ConditionAdderTableLayout1, 0, 0);
			this.UpgradeTableLayout.Controls.Add(this.ResultTextbox0, 1, 0);
			this.UpgradeTableLayout.Controls.Add(this.ConditionOptionTableLayout1, 2, 0);
			this.UpgradeTableLayout.Dock = DockStyle.Fill;
			this.UpgradeTableLayout.Location = new Point(0, 0);
			this.UpgradeTableLayout.Margin = new Padding(3, 4, 3, 4);
			this.UpgradeTableLayout.Name = "UpgradeTableLayout";
			this.UpgradeTableLayout.RowCount = 3;
			this.UpgradeTableLayout.RowStyles.Add(new RowStyle(SizeType.Percent, 40F));
			this.UpgradeTableLayout.RowStyles.Add(new RowStyle(SizeType.Percent, 4F));
			this.UpgradeTableLayout.RowStyles.Add(new RowStyle(SizeType.Percent, 56F));
			this.UpgradeTableLayout.Size = new Size(936, 549);
			this.UpgradeTableLayout.TabIndex = 0;
			// 
			// tableLayoutPanel8
			// 
			this.tableLayoutPanel8.Anchor = ((AnchorStyles)(AnchorStyles.Left | AnchorStyles.Right));
			this.tableLayoutPanel8.ColumnCount = 2;
			this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
			this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 80F));
			this.tableLayoutPanel8.Controls.Add(this.tableLayoutPanel10, 1, 2);
			this.tableLayoutPanel8.Controls.Add(this.tableLayoutPanel11, 1, 0);
			this.tableLayoutPanel8.Controls.Add(this.label3, 0, 1);
			this.tableLayoutPanel8.Controls.Add(this.label5, 0, 0);
			this.tableLayoutPanel8.Controls.Add(this.tableLayoutPanel12, 1, 1);
			this.tableLayoutPanel8.Controls.Add(this.label6, 0, 2);
			this.tableLayoutPanel8.Controls.Add(this.AddButton1, 0, 3);
			this.tableLayoutPanel8.Location = new Point(3, 314);
			this.tableLayoutPanel8.Margin = new Padding(3, 2, 3, 2);
			this.tableLayoutPanel8.Name = "tableLayoutPanel8";
			this.tableLayoutPanel8.RowCount = 4;
			this.tableLayoutPanel8.RowStyles.Add(new RowStyle(SizeType.Percent, 20F));
			this.tableLayoutPanel8.RowStyles.Add(new RowStyle(SizeType.Percent, 20F));
			this.tableLayoutPanel8.RowStyles.Add(new RowStyle(SizeType.Percent, 20F));
			this.tableLayoutPanel8.RowStyles.Add(new RowStyle(SizeType.Percent, 20F));
			this.tableLayoutPanel8.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
			this.tableLayoutPanel8.Size = new Size(321, 160);
			this.tableLayoutPanel8.TabIndex = 1;
			// 
			// tableLayoutPanel10
			// 
			this.tableLayoutPanel10.Anchor = ((AnchorStyles)(AnchorStyles.Left | AnchorStyles.Right));
			this.tableLayoutPanel10.ColumnCount = 2;
			this.tableLayoutPanel10.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
			this.tableLayoutPanel10.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 56F));
			this.tableLayoutPanel10.Controls.Add(this.OperatorCombobox1, 0, 0);
			this.tableLayoutPanel10.Controls.Add(this.NumberNumeric1, 1, 0);
			this.tableLayoutPanel10.Location = new Point(67, 84);
			this.tableLayoutPanel10.Margin = new Padding(3, 2, 3, 2);
			this.tableLayoutPanel10.Name = "tableLayoutPanel10";
			this.tableLayoutPanel10.RowCount = 1;
			this.tableLayoutPanel10.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
			this.tableLayoutPanel10.Size = new Size(251, 31);
			this.tableLayoutPanel10.TabIndex = 2;
			// 
			// OperatorCombobox1
			// 
			this.OperatorCombobox1.Anchor = ((AnchorStyles)(AnchorStyles.Left | AnchorStyles.Right));
			this.OperatorCombobox1.DropDownStyle = ComboBoxStyle.DropDownList;
			this.OperatorCombobox1.FormattingEnabled = true;
			this.OperatorCombobox1.Items.AddRange(new object[] {
			"SetTo",
			"Add",
			"Subtract"});
			this.OperatorCombobox1.Location = new Point(3, 5);
			this.OperatorCombobox1.Name = "OperatorCombobox1";
			this.OperatorCombobox1.Size = new Size(189, 23);
			this.OperatorCombobox1.TabIndex = 0;
			// 
			// NumberNumeric1
			// 
			this.NumberNumeric1.Anchor = ((AnchorStyles)(AnchorStyles.Left | AnchorStyles.Right));
			this.NumberNumeric1.Location = new Point(198, 4);
			this.NumberNumeric1.Maximum = new decimal(new int[] {
			255,
			0,
			0,
			0});
			this.NumberNumeric1.Name = "NumberNumeric1";
			this.NumberNumeric1.Size = new Size(50, 22);
			this.NumberNumeric1.TabIndex = 1;
			// 
			// tableLayoutPanel11
			// 
			this.tableLayoutPanel11.Anchor = ((AnchorStyles)(AnchorStyles.Left | AnchorStyles.Right));
			this.tableLayoutPanel11.ColumnCount = 2;
			this.tableLayoutPanel11.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 56F));
			this.tableLayoutPanel11.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
			this.tableLayoutPanel11.Controls.Add(this.PlayerNumeric1, 0, 0);
			this.tableLayoutPanel11.Controls.Add(this.OffsetTextbox1, 1, 0);
			this.tableLayoutPanel11.Location = new Point(67, 4);
			this.tableLayoutPanel11.Margin = new Padding(3, 2, 3, 2);
			this.tableLayoutPanel11.Name = "tableLayoutPanel11";
			this.tableLayoutPanel11.RowCount = 1;
			this.tableLayoutPanel11.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
			this.tableLayoutPanel11.Size = new Size(251, 31);
			this.tableLayoutPanel11.TabIndex = 0;
			// 
			// PlayerNumeric1
			// 
			this.PlayerNumeric1.Anchor = ((AnchorStyles)(AnchorStyles.Left | AnchorStyles.Right));
			this.PlayerNumeric1.Location = new Point(3, 4);
			this.PlayerNumeric1.Maximum = new decimal(new int[] {
			12,
			0,
			0,
			0});
			this.PlayerNumeric1.Minimum = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.PlayerNumeric1.Name = "PlayerNumeric1";
			this.PlayerNumeric1.Size = new Size(50, 22);
			this.PlayerNumeric1.TabIndex = 0;
			this.PlayerNumeric1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.PlayerNumeric1.Value = new decimal(new int[] {
			1,
			0,
			0,
			0});
			// 
			// OffsetTextbox1
			// 
			this.OffsetTextbox1.Anchor = ((AnchorStyles)(AnchorStyles.Left | AnchorStyles.Right));
			this.OffsetTextbox1.Location = new Point(59, 4);
			this.OffsetTextbox1.Name = "OffsetTextbox1";
			this.OffsetTextbox1.ReadOnly = true;
			this.OffsetTextbox1.Size = new Size(189, 22);
			this.OffsetTextbox1.TabIndex = 1;
			this.OffsetTextbox1.TabStop = false;
			this.OffsetTextbox1.Text = "0x58D2B0";
			this.OffsetTextbox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label3
			// 
			this.label3.Anchor = ((AnchorStyles)(AnchorStyles.Left | AnchorStyles.Right));
			this.label3.AutoSize = true;
			this.label3.Font = new Font("나눔고딕", 9.75F, FontStyle.Bold, GraphicsUnit.Point,
			  ((byte)(129)));
			this.label3.Location = new Point(3, 52);
			this.label3.Name = "label3";
			this.label3.Size = new Size(58, 15);
			this.label3.TabIndex = 1;
			this.label3.Text = "Object:";
			// 
			// label5
			// 
			this.label5.Anchor = ((AnchorStyles)(AnchorStyles.Left | AnchorStyles.Right));
			this.label5.AutoSize = true;
			this.label5.Font = new Font("나눔고딕", 9.75F, FontStyle.Bold, GraphicsUnit.Point,
			  ((byte)(129)));
			this.label5.Location = new Point(3, 12);
			this.label5.Name = "label5";
			this.label5.Size = new Size(58, 15);
			this.label5.TabIndex = 0;
			this.label5.Text = "Player:";
			// 
			// tableLayoutPanel12
			// 
			this.tableLayoutPanel12.Anchor = ((AnchorStyles)(AnchorStyles.Left | AnchorStyles.Right));
			this.tableLayoutPanel12.ColumnCount = 2;
			this.tableLayoutPanel12.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 56F));
			this.tableLayoutPanel12.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
			this.tableLayoutPanel12.Controls.Add(this.ObjectNumeric1, 0, 0);
			this.tableLayoutPanel12.Controls.Add(this.ObjectCombobox1, 1, 0);
			this.tableLayoutPanel12.Location = new Point(67, 44);
			this.tableLayoutPanel12.Margin = new Padding(3, 2, 3, 2);
			this.tableLayoutPanel12.Name = "tableLayoutPanel12";
			this.tableLayoutPanel12.RowCount = 1;
			this.tableLayoutPanel12.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
			this.tableLayoutPanel12.Size = new Size(251, 31);
			this.tableLayoutPanel12.TabIndex = 1;
			// 
			// ObjectNumeric1
			// 
			this.ObjectNumeric1.Anchor = ((AnchorStyles)(AnchorStyles.Left | AnchorStyles.Right));
			this.ObjectNumeric1.Location = new Point(3, 4);
			this.ObjectNumeric1.Maximum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.ObjectNumeric1.Name = "ObjectNumeric1";
			this.ObjectNumeric1.Size = new Size(50, 22);
			this.ObjectNumeric1.TabIndex = 0;
			this.ObjectNumeric1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.ObjectNumeric1.ValueChanged += new EventHandler(this.ObjectNumeric1_ValueChanged);
			// 
			// ObjectCombobox1
			// 
			this.ObjectCombobox1.Anchor = ((AnchorStyles)(AnchorStyles.Left | AnchorStyles.Right));
			this.ObjectCombobox1.DropDownStyle = ComboBoxStyle.DropDownList;
			this.ObjectCombobox1.DropDownWidth = 240;
			this.ObjectCombobox1.Font = new Font("나눔고딕", 8.999999F, FontStyle.Regular, GraphicsUnit.Point,
			  ((byte)(129)));
			this.ObjectCombobox1.FormattingEnabled = true;
			this.ObjectCombobox1.IntegralHeight = false;
			this.ObjectCombobox1.Location = new Point(59, 4);
			this.ObjectCombobox1.Margin = new Padding(3, 2, 3, 2);
			this.ObjectCombobox1.MaxDropDownItems = 16;
			this.ObjectCombobox1.Name = "ObjectCombobox1";
			this.ObjectCombobox1.Size = new Size(189, 22);
			this.ObjectCombobox1.TabIndex = 1;
			this.ObjectCombobox1.SelectedIndexChanged += new EventHandler(this.ObjectCombobox1_SelectedIndexChanged);
			// 
			// label6
			// 
			this.label6.Anchor = ((AnchorStyles)(AnchorStyles.Left | AnchorStyles.Right));
			this.label6.AutoSize = true;
			this.label6.Font = new Font("나눔고딕", 9.75F, FontStyle.Bold, GraphicsUnit.Point,
			  ((byte)(129)));
			this.label6.Location = new Point(3, 92);
			this.label6.Name = "label6";
			this.label6.Size = new Size(58, 15);
			this.label6.TabIndex = 2;
			this.label6.Text = "Value :";
			// 
			// AddButton1
			// 
			this.AddButton1.Anchor = AnchorStyles.None;
			this.tableLayoutPanel8.SetColumnSpan(this.AddButton1, 2);
			this.AddButton1.Font = new Font("나눔고딕", 9.75F, FontStyle.Bold, GraphicsUnit.Point,
			  ((byte)(129)));
			this.AddButton1.Location = new Point(96, 125);
			this.AddButton1.Margin = new Padding(3, 2, 3, 2);
			this.AddButton1.MaximumSize = new Size(128, 32);
			this.AddButton1.Name = "AddButton1";
			this.AddButton1.Size = new Size(128, 30);
			this.AddButton1.TabIndex = 3;
			this.AddButton1.Text = "Add";
			this.AddButton1.UseVisualStyleBackColor = true;
			this.AddButton1.Click += new EventHandler(this.AddButton1_Click);
			// 
			// tableLayoutPanel3
			// 
			this.tableLayoutPanel3.Anchor = ((AnchorStyles)(AnchorStyles.Left | AnchorStyles.Right));
			this.tableLayoutPanel3.ColumnCount = 1;
			this.tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
			this.tableLayoutPanel3.Controls.Add(this.tableLayoutPanel14, 0, 5);
			this.tableLayoutPanel3.Controls.Add(this.tableLayoutPanel6, 0, 4);
			this.tableLayoutPanel3.Controls.Add(this.EpdCheckbox1, 0, 3);
			this.tableLayoutPanel3.Controls.Add(this.IndentCheckbox1, 0, 2);
			this.tableLayoutPanel3.Controls.Add(this.tableLayoutPanel4, 0, 0);
			this.tableLayoutPanel3.Controls.Add(this.EudxCheckbox1, 0, 1);
			this.tableLayoutPanel3.Location = new Point(751, 304);
			this.tableLayoutPanel3.Margin = new Padding(3, 2, 3, 2);
			this.tableLayoutPanel3.MinimumSize = new Size(0, 180);
			this.tableLayoutPanel3.Name = "tableLayoutPanel3";
			this.tableLayoutPanel3.RowCount = 6;
			this.tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Percent, 15F));
			this.tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Percent, 15F));
			this.tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Percent, 15F));
			this.tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Percent, 15F));
			this.tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Percent, 20F));
			this.tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Percent, 20F));
			this.tableLayoutPanel3.Size = new Size(182, 180);
			this.tableLayoutPanel3.TabIndex = 3;
			// 
			// tableLayoutPanel14
			// 
			this.tableLayoutPanel14.ColumnCount = 2;
			this.tableLayoutPanel14.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
			this.tableLayoutPanel14.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
			this.tableLayoutPanel14.Controls.Add(this.JoinButton1, 1, 0);
			this.tableLayoutPanel14.Controls.Add(this.CopyButton1, 0, 0);
			this.tableLayoutPanel14.Dock = DockStyle.Fill;
			this.tableLayoutPanel14.Location = new Point(3, 146);
			this.tableLayoutPanel14.Margin = new Padding(3, 2, 3, 2);
			this.tableLayoutPanel14.Name = "tableLayoutPanel14";
			this.tableLayoutPanel14.RowCount = 1;
			this.tableLayoutPanel14.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
			this.tableLayoutPanel14.RowStyles.Add(new RowStyle(SizeType.Absolute, 32F));
			this.tableLayoutPanel14.RowStyles.Add(new RowStyle(SizeType.Absolute, 32F));
			this.tableLayoutPanel14.Size = new Size(176, 32);
			this.tableLayoutPanel14.TabIndex = 5;
			// 
			// JoinButton1
			// 
			this.JoinButton1.Anchor = AnchorStyles.None;
			this.JoinButton1.Font = new Font("나눔고딕", 9.75F, FontStyle.Bold, GraphicsUnit.Point,
			  ((byte)(129)));
			this.JoinButton1.Location = new Point(94, 3);
			this.JoinButton1.MinimumSize = new Size(75, 25);
			this.JoinButton1.Name = "JoinButton1";
			this.JoinButton1.Size = new Size(75, 25);
			this.JoinButton1.TabIndex = 1;
			this.JoinButton1.Text = "Join";
			this.JoinButton1.UseVisualStyleBackColor = true;
			this.JoinButton1.Click += new EventHandler(this.JoinButton1_Click);
			// 
			// CopyButton1
			// 
			this.CopyButton1.Anchor = AnchorStyles.None;
			this.CopyButton1.Font = new Font("나눔고딕", 9.75F, FontStyle.Bold, GraphicsUnit.Point,
			  ((byte)(129)));
			this.CopyButton1.Location = new Point(6, 3);
			this.CopyButton1.MinimumSize = new Size(75, 25);
			this.CopyButton1.Name = "CopyButton1";
			this.CopyButton1.Size = new Size(75, 25);
			this.CopyButton1.TabIndex = 0;
			this.CopyButton1.Text = "Copy";
			this.CopyButton1.UseVisualStyleBackColor = true;
			this.CopyButton1.Click += new EventHandler(this.CopyButton1_Click);
			// 
			// tableLayoutPanel6
			// 
			this.tableLayoutPanel6.ColumnCount = 2;
			this.tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
			this.tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
			this.tableLayoutPanel6.Controls.Add(this.ResetButton1, 1, 0);
			this.tableLayoutPanel6.Controls.Add(this.RemoveButton1, 0, 0);
			this.tableLayoutPanel6.Dock = DockStyle.Fill;
			this.tableLayoutPanel6.Location = new Point(3, 110);
			this.tableLayoutPanel6.Margin = new Padding(3, 2, 3, 2);
			this.tableLayoutPanel6.Name = "tableLayoutPanel6";
			this.tableLayoutPanel6.RowCount = 1;
			this.tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
			this.tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Absolute, 32F));
			this.tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Absolute, 32F));
			this.tableLayoutPanel6.Size = new Size(176, 32);
			this.tableLayoutPanel6.TabIndex = 4;
			// 
			// ResetButton1
			// 
			this.ResetButton1.Anchor = AnchorStyles.None;
			this.ResetButton1.Font = new Font("나눔고딕", 9.75F, FontStyle.Bold, GraphicsUnit.Point,
			  ((byte)(129)));
			this.ResetButton1.Location = new Point(94, 3);
			this.ResetButton1.MinimumSize = new Size(75, 25);
			this.ResetButton1.Name = "ResetButton1";
			this.ResetButton1.Size = new Size(75, 25);
			this.ResetButton1.TabIndex = 1;
			this.ResetButton1.Text = "Reset";
			this.ResetButton1.UseVisualStyleBackColor = true;
			this.ResetButton1.Click += new EventHandler(this.ResetButton1_Click);
			// 
			// RemoveButton1
			// 
			this.RemoveButton1.Anchor = AnchorStyles.None;
			this.RemoveButton1.Font = new Font("나눔고딕", 9.75F, FontStyle.Bold, GraphicsUnit.Point,
			  ((byte)(129)));
			this.RemoveButton1.Location = new Point(6, 3);
			this.RemoveButton1.MinimumSize = new Size(75, 25);
			this.RemoveButton1.Name = "RemoveButton1";
			this.RemoveButton1.Size = new Size(75, 25);
			this.RemoveButton1.TabIndex = 0;
			this.RemoveButton1.Text = "Remove";
			this.RemoveButton1.UseVisualStyleBackColor = true;
			this.RemoveButton1.Click += new EventHandler(this.RemoveButton1_Click);
			// 
			// EpdCheckbox1
			// 
			this.EpdCheckbox1.Anchor = ((AnchorStyles)(AnchorStyles.Left | AnchorStyles.Right));
			this.EpdCheckbox1.AutoSize = true;
			this.EpdCheckbox1.Font = new Font("나눔고딕", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
			  ((byte)(129)));
			this.EpdCheckbox1.Location = new Point(5, 85);
			this.EpdCheckbox1.Margin = new Padding(5, 2, 3, 2);
			this.EpdCheckbox1.Name = "EpdCheckbox1";
			this.EpdCheckbox1.Size = new Size(174, 19);
			this.EpdCheckbox1.TabIndex = 3;
			this.EpdCheckbox1.Text = "EPD 함수 사용";
			this.EpdCheckbox1.UseVisualStyleBackColor = true;
			this.EpdCheckbox1.CheckedChanged += new EventHandler(this.EpdCheckbox1_CheckedChanged);
			// 
			// IndentCheckbox1
			// 
			this.IndentCheckbox1.Anchor = ((AnchorStyles)(AnchorStyles.Left | AnchorStyles.Right));
			this.IndentCheckbox1.AutoSize = true;
			this.IndentCheckbox1.Font = new Font("나눔고딕", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
			  ((byte)(129)));
			this.IndentCheckbox1.Location = new Point(5, 58);
			this.IndentCheckbox1.Margin = new Padding(5, 2, 3, 2);
			this.IndentCheckbox1.Name = "IndentCheckbox1";
			this.IndentCheckbox1.Size = new Size(174, 19);
			this.IndentCheckbox1.TabIndex = 2;
			this.IndentCheckbox1.Text = "Indent";
			this.IndentCheckbox1.UseVisualStyleBackColor = true;
			this.IndentCheckbox1.CheckedChanged += new EventHandler(this.IndentCheckbox1_CheckedChanged);
			// 
			// tableLayoutPanel4
			// 
			this.tableLayoutPanel4.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom)
						| AnchorStyles.Left)));
			this.tableLayoutPanel4.ColumnCount = 2;
			this.tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
			this.tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
			this.tableLayoutPanel4.Controls.Add(this.HexadecimalRadiobutton1, 1, 0);
			this.tableLayoutPanel4.Controls.Add(this.DecimalRadiobutton1, 0, 0);
			this.tableLayoutPanel4.Location = new Point(3, 2);
			this.tableLayoutPanel4.Margin = new Padding(3, 2, 3, 2);
			this.tableLayoutPanel4.Name = "tableLayoutPanel4";
			this.tableLayoutPanel4.RowCount = 1;
			this.tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
			this.tableLayoutPanel4.Size = new Size(160, 23);
			this.tableLayoutPanel4.TabIndex = 0;
			// 
			// HexadecimalRadiobutton1
			// 
			this.HexadecimalRadiobutton1.Anchor = ((AnchorStyles)(AnchorStyles.Left | AnchorStyles.Right));
			this.HexadecimalRadiobutton1.AutoSize = true;
			this.HexadecimalRadiobutton1.Font = new Font("나눔고딕", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
			  ((byte)(129)));
			this.HexadecimalRadiobutton1.Location = new Point(83, 2);
			this.HexadecimalRadiobutton1.Margin = new Padding(3, 2, 3, 2);
			this.HexadecimalRadiobutton1.Name = "HexadecimalRadiobutton1";
			this.HexadecimalRadiobutton1.Size = new Size(74, 19);
			this.HexadecimalRadiobutton1.TabIndex = 1;
			this.HexadecimalRadiobutton1.Text = "16진수";
			this.HexadecimalRadiobutton1.UseVisualStyleBackColor = true;
			// 
			// DecimalRadiobutton1
			// 
			this.DecimalRadiobutton1.Anchor = ((AnchorStyles)(AnchorStyles.Left | AnchorStyles.Right));
			this.DecimalRadiobutton1.AutoSize = true;
			this.DecimalRadiobutton1.Checked = true;
			this.DecimalRadiobutton1.Font = new Font("나눔고딕", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
			  ((byte)(129)));
			this.DecimalRadiobutton1.Location = new Point(3, 2);
			this.DecimalRadiobutton1.Margin = new Padding(3, 2, 3, 2);
			this.DecimalRadiobutton1.Name = "DecimalRadiobutton1";
			this.DecimalRadiobutton1.Size = new Size(74, 19);
			this.DecimalRadiobutton1.TabIndex = 0;
			this.DecimalRadiobutton1.TabStop = true;
			this.DecimalRadiobutton1.Text = "10진수";
			this.DecimalRadiobutton1.UseVisualStyleBackColor = true;
			this.DecimalRadiobutton1.CheckedChanged += new EventHandler(this.DecimalRadiobutton1_CheckedChanged);
			// 
			// EudxCheckbox1
			// 
			this.EudxCheckbox1.Anchor = ((AnchorStyles)(AnchorStyles.Left | AnchorStyles.Right));
			this.EudxCheckbox1.AutoSize = true;
			this.EudxCheckbox1.Font = new Font("나눔고딕", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
			  ((byte)(129)));
			this.EudxCheckbox1.Location = new Point(5, 31);
			this.EudxCheckbox1.Margin = new Padding(5, 2, 3, 2);
			this.EudxCheckbox1.Name = "EudxCheckbox1";
			this.EudxCheckbox1.Size = new Size(174, 19);
			this.EudxCheckbox1.TabIndex = 1;
			this.EudxCheckbox1.Text = "Eudx";
			this.EudxCheckbox1.UseVisualStyleBackColor = true;
			this.EudxCheckbox1.CheckedChanged += new EventHandler(this.EudxCheckbox1_CheckedChanged);
			// 
			// ResultTextbox1
			// 
			this.ResultTextbox1.Dock = DockStyle.Fill;
			this.ResultTextbox1.Font = new Font("Consolas", 9.75F, FontStyle.Regular, GraphicsUnit.Point,
			  ((byte)(0)));
			this.ResultTextbox1.Location = new Point(330, 242);
			this.ResultTextbox1.Margin = new Padding(3, 2, 3, 2);
			this.ResultTextbox1.Multiline = true;
			this.ResultTextbox1.Name = "ResultTextbox1";
			this.ResultTextbox1.ReadOnly = true;
			this.ResultTextbox1.ScrollBars = ScrollBars.Both;
			this.ResultTextbox1.Size = new Size(415, 305);
			this.ResultTextbox1.TabIndex = 5;
			this.ResultTextbox1.TabStop = false;
			this.ResultTextbox1.WordWrap = false;
			InitializeComponentPart2();
			InitializeComponentPart3();
			InitializeComponentPart4();
			InitializeComponentPart5();
			InitializeComponentPart6();
		}
		#endregion

	}
}
