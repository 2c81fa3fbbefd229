using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using App.Text;
using DirectoryTreeview;
using GlacialComponents.Controls;

namespace App.Ui
{
    public partial class MainForm : Form
    {
        private void InitializeComponent()
        {
            components = new Container();
            var glColumn = new GLColumn();
            var glColumn2 = new GLColumn();
            var glColumn3 = new GLColumn();
            var listViewItem = new ListViewItem(new[] { StringTable.GetString136(), StringTable.GetString137(), StringTable.GetString138(), StringTable.GetString139() }, 54);
            var listViewItem2 = new ListViewItem(new[] { StringTable.GetString140(), StringTable.GetString141(), StringTable.GetString138(), StringTable.GetString142() }, 54);
            var listViewItem3 = new ListViewItem(new[] { StringTable.GetString143(), StringTable.GetString144(), StringTable.GetString145(), StringTable.GetString146() }, 56);
            var listViewItem4 = new ListViewItem(new[] { StringTable.GetString147(), StringTable.GetString148(), StringTable.GetString145(), StringTable.GetString149() }, 58);
            var listViewItem5 = new ListViewItem(new[] { StringTable.GetString150(), StringTable.GetString148(), StringTable.GetString145(), StringTable.GetString151() }, 60);
            var listViewItem6 = new ListViewItem(new[] { StringTable.GetString114(), StringTable.GetString2(), StringTable.GetString152(), StringTable.GetString2() }, 21);
            var listViewItem7 = new ListViewItem(new[] { StringTable.GetString114(), StringTable.GetString2(), StringTable.GetString152(), StringTable.GetString2() }, 21);
            var listViewItem8 = new ListViewItem(new[] { StringTable.GetString153(), StringTable.GetString154(), StringTable.GetString138(), StringTable.GetString155() }, 54);
            var listViewItem9 = new ListViewItem(new[] { StringTable.GetString156(), StringTable.GetString157(), StringTable.GetString158(), StringTable.GetString159() }, 54);
            var listViewItem10 = new ListViewItem(new[] { StringTable.GetString160(), StringTable.GetString161(), StringTable.GetString145(), StringTable.GetString162() }, 62);
            var listViewItem11 = new ListViewItem(new[] { StringTable.GetString163(), StringTable.GetString148(), StringTable.GetString145(), StringTable.GetString164() }, 64);
            var listViewItem12 = new ListViewItem(new[] { StringTable.GetString165(), StringTable.GetString148(), StringTable.GetString145(), StringTable.GetString164() }, 66);
            var listViewItem13 = new ListViewItem(new[] { StringTable.GetString166(), StringTable.GetString148(), StringTable.GetString145(), StringTable.GetString164() }, 68);
            var listViewItem14 = new ListViewItem(new[] { StringTable.GetString167(), StringTable.GetString168(), StringTable.GetString145(), StringTable.GetString169() }, 70);
            var listViewItem15 = new ListViewItem(new[] { StringTable.GetString118(), StringTable.GetString2(), StringTable.GetString152(), StringTable.GetString2() }, 51);
            var listViewItem16 = new ListViewItem(new[] { StringTable.GetString170(), StringTable.GetString168(), StringTable.GetString145(), StringTable.GetString171() }, 72);
            var listViewItem17 = new ListViewItem(new[] { StringTable.GetString172(), StringTable.GetString168(), StringTable.GetString145(), StringTable.GetString173() }, 74);
            var listViewItem18 = new ListViewItem(new[] { StringTable.GetString125(), StringTable.GetString2(), StringTable.GetString152(), StringTable.GetString2() }, 17);
            var listViewItem19 = new ListViewItem(new[] { StringTable.GetString174(), StringTable.GetString175(), StringTable.GetString138(), StringTable.GetString176() }, 54);
            var listViewItem20 = new ListViewItem(new[] { StringTable.GetString177(), StringTable.GetString2(), StringTable.GetString152(), StringTable.GetString178() }, 52);
            var listViewItem21 = new ListViewItem(new[] { StringTable.GetString116(), StringTable.GetString2(), StringTable.GetString152(), StringTable.GetString2() }, 32);
            var listViewItem22 = new ListViewItem(new[] { StringTable.GetString179(), StringTable.GetString180(), StringTable.GetString181(), StringTable.GetString182() }, 75);
            var listViewItem23 = new ListViewItem(new[] { StringTable.GetString183(), StringTable.GetString2(), StringTable.GetString152(), StringTable.GetString184() }, 53);
            var listViewItem24 = new ListViewItem(new[] { StringTable.GetString185(), StringTable.GetString168(), StringTable.GetString145(), StringTable.GetString186() }, 77);
            var listViewItem25 = new ListViewItem(new[] { StringTable.GetString187(), StringTable.GetString2(), StringTable.GetString152(), StringTable.GetString2() }, 15);
            var listViewItem26 = new ListViewItem(new[] { StringTable.GetString188(), StringTable.GetString189(), StringTable.GetString145(), StringTable.GetString190() }, 78);
            var listViewItem27 = new ListViewItem(new[] { StringTable.GetString136(), StringTable.GetString137(), StringTable.GetString138(), StringTable.GetString139() }, 54);
            var listViewItem28 = new ListViewItem(new[] { StringTable.GetString140(), StringTable.GetString141(), StringTable.GetString138(), StringTable.GetString142() }, 54);
            var listViewItem29 = new ListViewItem(new[] { StringTable.GetString143(), StringTable.GetString144(), StringTable.GetString145(), StringTable.GetString146() }, 56);
            var listViewItem30 = new ListViewItem(new[] { StringTable.GetString147(), StringTable.GetString148(), StringTable.GetString145(), StringTable.GetString149() }, 58);
            var listViewItem31 = new ListViewItem(new[] { StringTable.GetString150(), StringTable.GetString148(), StringTable.GetString145(), StringTable.GetString151() }, 60);
            var listViewItem32 = new ListViewItem(new[] { StringTable.GetString114(), StringTable.GetString2(), StringTable.GetString152(), StringTable.GetString2() }, 21);
            var listViewItem33 = new ListViewItem(new[] { StringTable.GetString114(), StringTable.GetString2(), StringTable.GetString152(), StringTable.GetString2() }, 21);
            var listViewItem34 = new ListViewItem(new[] { StringTable.GetString153(), StringTable.GetString154(), StringTable.GetString138(), StringTable.GetString155() }, 54);
            var listViewItem35 = new ListViewItem(new[] { StringTable.GetString156(), StringTable.GetString157(), StringTable.GetString158(), StringTable.GetString159() }, 54);
            var listViewItem36 = new ListViewItem(new[] { StringTable.GetString160(), StringTable.GetString161(), StringTable.GetString145(), StringTable.GetString162() }, 62);
            var listViewItem37 = new ListViewItem(new[] { StringTable.GetString163(), StringTable.GetString148(), StringTable.GetString145(), StringTable.GetString164() }, 64);
            var listViewItem38 = new ListViewItem(new[] { StringTable.GetString165(), StringTable.GetString148(), StringTable.GetString145(), StringTable.GetString164() }, 66);
            var listViewItem39 = new ListViewItem(new[] { StringTable.GetString166(), StringTable.GetString148(), StringTable.GetString145(), StringTable.GetString164() }, 68);
            var listViewItem40 = new ListViewItem(new[] { StringTable.GetString167(), StringTable.GetString168(), StringTable.GetString145(), StringTable.GetString169() }, 70);
            var listViewItem41 = new ListViewItem(new[] { StringTable.GetString118(), StringTable.GetString2(), StringTable.GetString152(), StringTable.GetString2() }, 51);
            var listViewItem42 = new ListViewItem(new[] { StringTable.GetString170(), StringTable.GetString168(), StringTable.GetString145(), StringTable.GetString171() }, 72);
            var listViewItem43 = new ListViewItem(new[] { StringTable.GetString172(), StringTable.GetString168(), StringTable.GetString145(), StringTable.GetString173() }, 74);
            var listViewItem44 = new ListViewItem(new[] { StringTable.GetString125(), StringTable.GetString2(), StringTable.GetString152(), StringTable.GetString2() }, 17);
            var listViewItem45 = new ListViewItem(new[] { StringTable.GetString174(), StringTable.GetString175(), StringTable.GetString138(), StringTable.GetString176() }, 54);
            var listViewItem46 = new ListViewItem(new[] { StringTable.GetString177(), StringTable.GetString2(), StringTable.GetString152(), StringTable.GetString178() }, 52);
            var listViewItem47 = new ListViewItem(new[] { StringTable.GetString116(), StringTable.GetString2(), StringTable.GetString152(), StringTable.GetString2() }, 32);
            var listViewItem48 = new ListViewItem(new[] { StringTable.GetString179(), StringTable.GetString180(), StringTable.GetString181(), StringTable.GetString182() }, 75);
            var listViewItem49 = new ListViewItem(new[] { StringTable.GetString183(), StringTable.GetString2(), StringTable.GetString152(), StringTable.GetString184() }, 53);
            var listViewItem50 = new ListViewItem(new[] { StringTable.GetString185(), StringTable.GetString168(), StringTable.GetString145(), StringTable.GetString186() }, 77);
            var listViewItem51 = new ListViewItem(new[] { StringTable.GetString187(), StringTable.GetString2(), StringTable.GetString152(), StringTable.GetString2() }, 15);
            var listViewItem52 = new ListViewItem(new[] { StringTable.GetString188(), StringTable.GetString189(), StringTable.GetString145(), StringTable.GetString190() }, 78);
            var componentResourceManager = new ComponentResourceManager(typeof(MainForm));
            mainLayoutPanel = new TableLayoutPanel();
            mainStatusStrip = new StatusStrip();
            statusCaptionLabel1 = new ToolStripStatusLabel();
            statusValueLabel1 = new ToolStripStatusLabel();
            statusCaptionLabel2 = new ToolStripStatusLabel();
            statusValueLabel2 = new ToolStripStatusLabel();
            statusSpacerLabel = new ToolStripStatusLabel();
            statusCaptionLabel3 = new ToolStripStatusLabel();
            statusValueLabel3 = new ToolStripStatusLabel();
            statusCaptionLabel4 = new ToolStripStatusLabel();
            statusValueLabel4 = new ToolStripStatusLabel();
            statusCaptionLabel5 = new ToolStripStatusLabel();
            statusValueLabel5 = new ToolStripStatusLabel();
            statusMessageLabel = new ToolStripStatusLabel();
            logTabControl = new TabControl();
            jobsTabPage = new TabPage();
            jobsList = new GlacialList();
            resultsTabPage = new TabPage();
            resultsListView = new ListView();
            resultsNameColumn = new ColumnHeader();
            resultsInfoColumn = new ColumnHeader();
            errorsTabPage = new TabPage();
            errorsListView = new ListView();
            errorsNameColumn = new ColumnHeader();
            errorsInfoColumn = new ColumnHeader();
            actionToolStrip = new ToolStrip();
            toolSeparator1 = new ToolStripSeparator();
            toolSeparator2 = new ToolStripSeparator();
            toolSeparator3 = new ToolStripSeparator();
            toolSeparator4 = new ToolStripSeparator();
            mainMenuStrip = new MenuStrip();
            fileMenuItem = new ToolStripMenuItem();
            fileMenuSeparator = new ToolStripSeparator();
            fileMenuItem1 = new ToolStripMenuItem();
            fileMenuItem2 = new ToolStripMenuItem();
            fileMenuItem3 = new ToolStripMenuItem();
            actionsMenuItem = new ToolStripMenuItem();
            actionsMenuItem1 = new ToolStripMenuItem();
            actionsMenuItem2 = new ToolStripMenuItem();
            helpMenuItem = new ToolStripMenuItem();
            helpMenuItem1 = new ToolStripMenuItem();
            helpMenuItem2 = new ToolStripMenuItem();
            helpMenuSeparator = new ToolStripSeparator();
            helpMenuItem3 = new ToolStripMenuItem();
            spacerMenuItem = new ToolStripMenuItem();
            mainSplitContainer = new SplitContainer();
            sourceLayoutPanel = new TableLayoutPanel();
            sourceHeaderPanel = new TableLayoutPanel();
            sourceTitleLabel = new Label();
            sourcePathPanel = new Panel();
            sourcePathTextBox = new TextBox();
            sourceSplitContainer = new SplitContainer();
            sourceTreeView = new DirectoryTreeview.DirectoryTreeview();
            sourceListView = new ListView();
            sourceStatusStrip = new StatusStrip();
            sourceStatusLabel = new ToolStripStatusLabel();
            sourceCountLabel = new ToolStripStatusLabel();
            targetLayoutPanel = new TableLayoutPanel();
            targetHeaderPanel = new TableLayoutPanel();
            targetTitleLabel = new Label();
            targetPathPanel = new Panel();
            targetPathTextBox = new TextBox();
            targetSplitContainer = new SplitContainer();
            targetTreeView = new DirectoryTreeview.DirectoryTreeview();
            targetListView = new ListView();
            targetStatusStrip = new StatusStrip();
            inputPanel = new Panel();
            inputLayoutPanel = new TableLayoutPanel();
            inputLabel = new Label();
            inputTextBox = new TextBox();
            inputButtonPanel = new Panel();
            inputButtonLayoutPanel = new TableLayoutPanel();
            inputOkButton = new Button();
            inputCancelButton = new Button();
            schedulePanel = new Panel();
            scheduleHeaderPanel = new Panel();
            scheduleLayoutPanel = new TableLayoutPanel();
            scheduleTimePicker = new DateTimePicker();
            scheduleInfoLabel = new Label();
            scheduleAskCheckBox = new CheckBox();
            scheduleDatePicker = new DateTimePicker();
            scheduleEnableCheckBox = new CheckBox();
            copyRadioButton = new RadioButton();
            moveRadioButton = new RadioButton();
            scheduleCheckBox2 = new CheckBox();
            pollTimer = new Timer(components);
            sourceContextMenu = new ContextMenuStrip(components);
            sourceContextSeparator = new ToolStripSeparator();
            sourceContextItem1 = new ToolStripMenuItem();
            sourceContextItem2 = new ToolStripMenuItem();
            sourceContextItem3 = new ToolStripMenuItem();
            sourceContextItem4 = new ToolStripMenuItem();
            targetContextMenu = new ContextMenuStrip(components);
            targetContextItem1 = new ToolStripMenuItem();
            targetContextItem2 = new ToolStripMenuItem();
            copyWorker = new System.ComponentModel.BackgroundWorker();
            moveWorker = new System.ComponentModel.BackgroundWorker();
            deleteWorker = new System.ComponentModel.BackgroundWorker();
            conflictPanel = new Panel();
            conflictLayoutPanel = new TableLayoutPanel();
            conflictTitleLabel = new Label();
            conflictButton2 = new Button();
            conflictButton1 = new Button();
            conflictDetailLabel = new Label();
            conflictFooterPanel = new TableLayoutPanel();
            conflictApplyAllCheckBox = new CheckBox();
            conflictButtonPanel = new TableLayoutPanel();
            conflictButton4 = new Button();
            conflictButton3 = new Button();
            progressPanel = new Panel();
            progressLayoutPanel = new TableLayoutPanel();
            progressHeaderPanel = new Panel();
            progressBarPanel = new Panel();
            progressBar = new ProgressBar();
            dueJobsWorker = new System.ComponentModel.BackgroundWorker();
            measureWorker = new System.ComponentModel.BackgroundWorker();
            busyPanel = new Panel();
            busyLabel = new Label();
            busyIconLabel = new Label();
            progressCancelButton = new Button();
            progressPauseButton = new Button();
            progressTitleLabel = new Label();
            scheduleTitleLabel = new Label();
            scheduleCloseButton = new Button();
            scheduleCopyButton = new Button();
            toolButton1 = new ToolStripButton();
            toolButton2 = new ToolStripButton();
            toolButton3 = new ToolStripButton();
            toolButton4 = new ToolStripButton();
            toolButton5 = new ToolStripButton();
            sourceBrowseButton = new Button();
            targetBrowseButton = new Button();
            mainLayoutPanel.SuspendLayout();
            mainStatusStrip.SuspendLayout();
            logTabControl.SuspendLayout();
            jobsTabPage.SuspendLayout();
            resultsTabPage.SuspendLayout();
            errorsTabPage.SuspendLayout();
            actionToolStrip.SuspendLayout();
            mainMenuStrip.SuspendLayout();
            ((ISupportInitialize)mainSplitContainer).BeginInit();
            mainSplitContainer.Panel1.SuspendLayout();
            mainSplitContainer.Panel2.SuspendLayout();
            mainSplitContainer.SuspendLayout();
            sourceLayoutPanel.SuspendLayout();
            sourceHeaderPanel.SuspendLayout();
            sourcePathPanel.SuspendLayout();
            ((ISupportInitialize)sourceSplitContainer).BeginInit();
            sourceSplitContainer.Panel1.SuspendLayout();
            sourceSplitContainer.Panel2.SuspendLayout();
            sourceSplitContainer.SuspendLayout();
            sourceStatusStrip.SuspendLayout();
            targetLayoutPanel.SuspendLayout();
            targetHeaderPanel.SuspendLayout();
            targetPathPanel.SuspendLayout();
            ((ISupportInitialize)targetSplitContainer).BeginInit();
            targetSplitContainer.Panel1.SuspendLayout();
            targetSplitContainer.Panel2.SuspendLayout();
            targetSplitContainer.SuspendLayout();
            inputPanel.SuspendLayout();
            inputLayoutPanel.SuspendLayout();
            inputButtonPanel.SuspendLayout();
            inputButtonLayoutPanel.SuspendLayout();
            schedulePanel.SuspendLayout();
            scheduleHeaderPanel.SuspendLayout();
            scheduleLayoutPanel.SuspendLayout();
            sourceContextMenu.SuspendLayout();
            targetContextMenu.SuspendLayout();
            conflictPanel.SuspendLayout();
            conflictLayoutPanel.SuspendLayout();
            conflictFooterPanel.SuspendLayout();
            conflictButtonPanel.SuspendLayout();
            progressPanel.SuspendLayout();
            progressLayoutPanel.SuspendLayout();
            progressHeaderPanel.SuspendLayout();
            progressBarPanel.SuspendLayout();
            busyPanel.SuspendLayout();
            SuspendLayout();
            // 
            // mainLayoutPanel
            // 
            mainLayoutPanel.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
            mainLayoutPanel.ColumnCount = 1;
            mainLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f));
            mainLayoutPanel.Controls.Add(mainStatusStrip, 0, 4);
            mainLayoutPanel.Controls.Add(logTabControl, 0, 3);
            mainLayoutPanel.Controls.Add(actionToolStrip, 0, 2);
            mainLayoutPanel.Controls.Add(mainMenuStrip, 0, 0);
            mainLayoutPanel.Controls.Add(mainSplitContainer, 0, 1);
            mainLayoutPanel.Dock = DockStyle.Fill;
            mainLayoutPanel.Location = new Point(0, 0);
            mainLayoutPanel.Name = StringTable.GetString191();
            mainLayoutPanel.RowCount = 5;
            mainLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 25f));
            mainLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
            mainLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 39f));
            mainLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 147f));
            mainLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 20f));
            mainLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 20f));
            mainLayoutPanel.Size = new Size(1008, 661);
            mainLayoutPanel.TabIndex = 0;
            // 
            // mainStatusStrip
            // 
            mainStatusStrip.BackColor = Color.Transparent;
            mainStatusStrip.Dock = DockStyle.Fill;
            mainStatusStrip.Items.AddRange(new ToolStripItem[]
                              {
                                  statusCaptionLabel1, statusValueLabel1, statusCaptionLabel2, statusValueLabel2, statusSpacerLabel, statusCaptionLabel3, statusValueLabel3, statusCaptionLabel4, statusValueLabel4, statusCaptionLabel5, statusValueLabel5,
                                  statusMessageLabel
                              });
            mainStatusStrip.Location = new Point(1, 640);
            mainStatusStrip.Name = StringTable.GetString192();
            mainStatusStrip.Size = new Size(1006, 20);
            mainStatusStrip.TabIndex = 16;
            mainStatusStrip.Text = StringTable.GetString192();
            // 
            // statusCaptionLabel1
            // 
            statusCaptionLabel1.Font = new Font(StringTable.GetString15(), 9.0f, FontStyle.Regular, GraphicsUnit.Point, 0);
            statusCaptionLabel1.Name = StringTable.GetString193();
            statusCaptionLabel1.Size = new Size(79, 15);
            statusCaptionLabel1.Text = StringTable.GetString194();
            // 
            // statusValueLabel1
            // 
            statusValueLabel1.AutoSize = false;
            statusValueLabel1.Name = StringTable.GetString195();
            statusValueLabel1.Size = new Size(70, 15);
            statusValueLabel1.Text = StringTable.GetString196();
            // 
            // statusCaptionLabel2
            // 
            statusCaptionLabel2.BorderSides = ToolStripStatusLabelBorderSides.Left;
            statusCaptionLabel2.BorderStyle = Border3DStyle.Etched;
            statusCaptionLabel2.Font = new Font(StringTable.GetString15(), 9.0f, FontStyle.Regular, GraphicsUnit.Point, 0);
            statusCaptionLabel2.Name = StringTable.GetString197();
            statusCaptionLabel2.Size = new Size(80, 15);
            statusCaptionLabel2.Text = StringTable.GetString198();
            // 
            // statusValueLabel2
            // 
            statusValueLabel2.AutoSize = false;
            statusValueLabel2.Name = StringTable.GetString199();
            statusValueLabel2.Size = new Size(100, 15);
            statusValueLabel2.Text = StringTable.GetString196();
            // 
            // statusSpacerLabel
            // 
            statusSpacerLabel.Name = StringTable.GetString200();
            statusSpacerLabel.Size = new Size(0, 15);
            // 
            // statusCaptionLabel3
            // 
            statusCaptionLabel3.BorderSides = ToolStripStatusLabelBorderSides.Left;
            statusCaptionLabel3.BorderStyle = Border3DStyle.Etched;
            statusCaptionLabel3.Font = new Font(StringTable.GetString15(), 9.0f, FontStyle.Regular, GraphicsUnit.Point, 0);
            statusCaptionLabel3.Name = StringTable.GetString201();
            statusCaptionLabel3.Size = new Size(118, 15);
            statusCaptionLabel3.Text = StringTable.GetString202();
            // 
            // statusValueLabel3
            // 
            statusValueLabel3.AutoSize = false;
            statusValueLabel3.Name = StringTable.GetString203();
            statusValueLabel3.Size = new Size(70, 15);
            statusValueLabel3.Text = StringTable.GetString196();
            // 
            // statusCaptionLabel4
            // 
            statusCaptionLabel4.BorderSides = ToolStripStatusLabelBorderSides.Left;
            statusCaptionLabel4.BorderStyle = Border3DStyle.Etched;
            statusCaptionLabel4.Font = new Font(StringTable.GetString15(), 9.0f, FontStyle.Regular, GraphicsUnit.Point, 0);
            statusCaptionLabel4.Name = StringTable.GetString204();
            statusCaptionLabel4.Size = new Size(115, 15);
            statusCaptionLabel4.Text = StringTable.GetString205();
            // 
            // statusValueLabel4
            // 
            statusValueLabel4.AutoSize = false;
            statusValueLabel4.Name = StringTable.GetString206();
            statusValueLabel4.Size = new Size(100, 15);
            statusValueLabel4.Text = StringTable.GetString196();
            // 
            // statusCaptionLabel5
            // 
            statusCaptionLabel5.BorderSides = ToolStripStatusLabelBorderSides.Left;
            statusCaptionLabel5.BorderStyle = Border3DStyle.Etched;
            statusCaptionLabel5.Font = new Font(StringTable.GetString15(), 9.0f, FontStyle.Regular, GraphicsUnit.Point, 0);
            statusCaptionLabel5.Name = StringTable.GetString207();
            statusCaptionLabel5.Size = new Size(117, 15);
            statusCaptionLabel5.Text = StringTable.GetString208();
            // 
            // statusValueLabel5
            // 
            statusValueLabel5.AutoSize = false;
            statusValueLabel5.Name = StringTable.GetString209();
            statusValueLabel5.Size = new Size(70, 15);
            statusValueLabel5.Text = StringTable.GetString196();
            // 
            // statusMessageLabel
            // 
            statusMessageLabel.Font = new Font(StringTable.GetString15(), 9.0f, FontStyle.Bold, GraphicsUnit.Point, 0);
            statusMessageLabel.Name = StringTable.GetString210();
            statusMessageLabel.Size = new Size(245, 14);
            statusMessageLabel.Text = StringTable.GetString211();
            // 
            // logTabControl
            // 
            logTabControl.Controls.Add(jobsTabPage);
            logTabControl.Controls.Add(resultsTabPage);
            logTabControl.Controls.Add(errorsTabPage);
            logTabControl.Dock = DockStyle.Fill;
            logTabControl.Font = new Font(StringTable.GetString15(), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            logTabControl.Location = new Point(4, 495);
            logTabControl.Name = StringTable.GetString66();
            logTabControl.SelectedIndex = 0;
            logTabControl.Size = new Size(1000, 141);
            logTabControl.TabIndex = 15;
            // 
            // jobsTabPage
            // 
            jobsTabPage.Controls.Add(jobsList);
            jobsTabPage.Location = new Point(4, 22);
            jobsTabPage.Name = StringTable.GetString212();
            jobsTabPage.Padding = new Padding(3);
            jobsTabPage.Size = new Size(992, 115);
            jobsTabPage.TabIndex = 3;
            jobsTabPage.Text = StringTable.GetString213();
            jobsTabPage.UseVisualStyleBackColor = true;
            // 
            // jobsList
            // 
            jobsList.AllowColumnResize = true;
            jobsList.AllowMultiselect = false;
            jobsList.AlternateBackground = Color.ForestGreen;
            jobsList.AlternatingColors = true;
            jobsList.AutoHeight = true;
            jobsList.BackColor = SystemColors.ControlLightLight;
            jobsList.BackgroundStretchToFit = true;
            glColumn.ActivatedEmbeddedType = GLActivatedEmbeddedTypes.TextBox;
            glColumn.CheckBoxes = false;
            glColumn.ImageIndex = -1;
            glColumn.Name = StringTable.GetString214();
            glColumn.NumericSort = false;
            glColumn.Text = StringTable.GetString215();
            glColumn.TextAlignment = ContentAlignment.MiddleLeft;
            glColumn.Width = 300;
            glColumn2.ActivatedEmbeddedType = GLActivatedEmbeddedTypes.None;
            glColumn2.CheckBoxes = false;
            glColumn2.ImageIndex = -1;
            glColumn2.Name = StringTable.GetString216();
            glColumn2.NumericSort = false;
            glColumn2.Text = StringTable.GetString217();
            glColumn2.TextAlignment = ContentAlignment.MiddleLeft;
            glColumn2.Width = 140;
            glColumn3.ActivatedEmbeddedType = GLActivatedEmbeddedTypes.None;
            glColumn3.CheckBoxes = false;
            glColumn3.ImageIndex = -1;
            glColumn3.Name = StringTable.GetString218();
            glColumn3.NumericSort = false;
            glColumn3.Text = StringTable.GetString219();
            glColumn3.TextAlignment = ContentAlignment.MiddleLeft;
            glColumn3.Width = 150;
            jobsList.Columns.AddRange(new[] { glColumn, glColumn2, glColumn3 });
            jobsList.ControlStyle = GLControlStyles.XP;
            jobsList.Dock = DockStyle.Fill;
            jobsList.FullRowSelect = true;
            jobsList.GridColor = Color.LightGray;
            jobsList.GridLines = GLGridLines.gridBoth;
            jobsList.GridLineStyle = GLGridLineStyles.gridSolid;
            jobsList.GridTypes = GLGridTypes.gridOnExists;
            jobsList.HeaderHeight = 22;
            jobsList.HeaderVisible = true;
            jobsList.HeaderWordWrap = true;
            jobsList.HotColumnTracking = true;
            jobsList.HotItemTracking = true;
            jobsList.HotTrackingColor = Color.White;
            jobsList.HoverEvents = false;
            jobsList.HoverTime = 1;
            jobsList.ImageList = null;
            jobsList.ItemHeight = 18;
            jobsList.ItemWordWrap = true;
            jobsList.Location = new Point(3, 3);
            jobsList.Name = StringTable.GetString220();
            jobsList.Selectable = true;
            jobsList.SelectedTextColor = Color.White;
            jobsList.SelectionColor = Color.DarkBlue;
            jobsList.ShowBorder = true;
            jobsList.ShowFocusRect = false;
            jobsList.Size = new Size(986, 109);
            jobsList.SortType = SortTypes.MergeSort;
            jobsList.SuperFlatHeaderColor = Color.White;
            jobsList.TabIndex = 2;
            jobsList.Text = StringTable.GetString220();
            // 
            // resultsTabPage
            // 
            resultsTabPage.Controls.Add(resultsListView);
            resultsTabPage.Location = new Point(4, 22);
            resultsTabPage.Name = StringTable.GetString221();
            resultsTabPage.Padding = new Padding(3);
            resultsTabPage.Size = new Size(992, 115);
            resultsTabPage.TabIndex = 2;
            resultsTabPage.Text = StringTable.GetString222();
            resultsTabPage.UseVisualStyleBackColor = true;
            // 
            // resultsListView
            // 
            resultsListView.AllowDrop = true;
            resultsListView.Columns.AddRange(new[] { resultsNameColumn, resultsInfoColumn });
            resultsListView.Dock = DockStyle.Fill;
            resultsListView.GridLines = true;
            resultsListView.HeaderStyle = ColumnHeaderStyle.Nonclickable;
            resultsListView.Location = new Point(3, 3);
            resultsListView.Name = StringTable.GetString223();
            resultsListView.Size = new Size(986, 109);
            resultsListView.TabIndex = 3;
            resultsListView.UseCompatibleStateImageBehavior = false;
            resultsListView.View = View.Details;
            // 
            // resultsNameColumn
            // 
            resultsNameColumn.Text = StringTable.GetString224();
            resultsNameColumn.Width = 300;
            // 
            // resultsInfoColumn
            // 
            resultsInfoColumn.Text = StringTable.GetString225();
            resultsInfoColumn.Width = 250;
            // 
            // errorsTabPage
            // 
            errorsTabPage.Controls.Add(errorsListView);
            errorsTabPage.Location = new Point(4, 22);
            errorsTabPage.Name = StringTable.GetString62();
            errorsTabPage.Padding = new Padding(3);
            errorsTabPage.Size = new Size(992, 115);
            errorsTabPage.TabIndex = 1;
            errorsTabPage.Text = StringTable.GetString226();
            errorsTabPage.UseVisualStyleBackColor = true;
            // 
            // errorsListView
            // 
            errorsListView.Columns.AddRange(new[] { errorsNameColumn, errorsInfoColumn });
            errorsListView.Dock = DockStyle.Fill;
            errorsListView.GridLines = true;
            errorsListView.HeaderStyle = ColumnHeaderStyle.Nonclickable;
            errorsListView.Location = new Point(3, 3);
            errorsListView.Name = StringTable.GetString227();
            errorsListView.Size = new Size(986, 109);
            errorsListView.TabIndex = 2;
            errorsListView.UseCompatibleStateImageBehavior = false;
            errorsListView.View = View.Details;
            // 
            // errorsNameColumn
            // 
            errorsNameColumn.Text = StringTable.GetString224();
            errorsNameColumn.Width = 300;
            // 
            // errorsInfoColumn
            // 
            errorsInfoColumn.Text = StringTable.GetString225();
            errorsInfoColumn.Width = 250;
            // 
            // actionToolStrip
            // 
            actionToolStrip.AllowItemReorder = true;
            actionToolStrip.BackColor = SystemColors.ControlLight;
            actionToolStrip.Dock = DockStyle.Fill;
            actionToolStrip.GripStyle = ToolStripGripStyle.Hidden;
            actionToolStrip.Items.AddRange(new ToolStripItem[] { toolButton1, toolSeparator1, toolButton2, toolSeparator2, toolButton3, toolSeparator3, toolButton4, toolSeparator4, toolButton5 });
            actionToolStrip.Location = new Point(1, 452);
            actionToolStrip.Name = StringTable.GetString228();
            actionToolStrip.RenderMode = ToolStripRenderMode.System;
            actionToolStrip.Size = new Size(1006, 39);
            actionToolStrip.Stretch = true;
            actionToolStrip.TabIndex = 14;
            actionToolStrip.Text = StringTable.GetString229();
            // 
            // toolSeparator1
            // 
            toolSeparator1.Name = StringTable.GetString230();
            toolSeparator1.Size = new Size(6, 39);
            // 
            // toolSeparator2
            // 
            toolSeparator2.Name = StringTable.GetString231();
            toolSeparator2.Size = new Size(6, 39);
            // 
            // toolSeparator3
            // 
            toolSeparator3.Name = StringTable.GetString232();
            toolSeparator3.Size = new Size(6, 39);
            // 
            // toolSeparator4
            // 
            toolSeparator4.Name = StringTable.GetString233();
            toolSeparator4.Size = new Size(6, 39);
            // 
            // mainMenuStrip
            // 
            mainMenuStrip.BackColor = SystemColors.ControlLight;
            mainMenuStrip.Font = new Font(StringTable.GetString234(), 9.0f);
            mainMenuStrip.Items.AddRange(new ToolStripItem[] { fileMenuItem, actionsMenuItem, helpMenuItem, spacerMenuItem });
            mainMenuStrip.Location = new Point(1, 1);
            mainMenuStrip.Name = StringTable.GetString235();
            mainMenuStrip.Padding = new Padding(7, 2, 0, 2);
            mainMenuStrip.Size = new Size(1006, 24);
            mainMenuStrip.TabIndex = 8;
            mainMenuStrip.Text = StringTable.GetString235();
            // 
            // fileMenuItem
            // 
            fileMenuItem.DropDownItems.AddRange(new ToolStripItem[] { fileMenuSeparator, fileMenuItem1, fileMenuItem2, fileMenuItem3 });
            fileMenuItem.Name = StringTable.GetString236();
            fileMenuItem.Size = new Size(37, 20);
            fileMenuItem.Text = StringTable.GetString237();
            // 
            // fileMenuSeparator
            // 
            fileMenuSeparator.Name = StringTable.GetString238();
            fileMenuSeparator.Size = new Size(201, 6);
            // 
            // fileMenuItem1
            // 
            fileMenuItem1.Name = StringTable.GetString239();
            fileMenuItem1.Size = new Size(204, 22);
            fileMenuItem1.Text = StringTable.GetString240();
            fileMenuItem1.Click += fileMenuItem1_Click;
            // 
            // fileMenuItem2
            // 
            fileMenuItem2.Name = StringTable.GetString241();
            fileMenuItem2.Size = new Size(204, 22);
            fileMenuItem2.Text = StringTable.GetString242();
            fileMenuItem2.Click += fileMenuItem2_Click;
            // 
            // fileMenuItem3
            // 
            fileMenuItem3.Name = StringTable.GetString243();
            fileMenuItem3.Size = new Size(204, 22);
            fileMenuItem3.Text = StringTable.GetString244();
            fileMenuItem3.Click += fileMenuItem3_Click;
            // 
            // actionsMenuItem
            // 
            actionsMenuItem.DropDownItems.AddRange(new ToolStripItem[] { actionsMenuItem1, actionsMenuItem2 });
            actionsMenuItem.Name = StringTable.GetString245();
            actionsMenuItem.Size = new Size(46, 20);
            actionsMenuItem.Text = StringTable.GetString246();
            // 
            // actionsMenuItem1
            // 
            actionsMenuItem1.Name = StringTable.GetString94();
            actionsMenuItem1.Size = new Size(131, 22);
            actionsMenuItem1.Text = StringTable.GetString95();
            actionsMenuItem1.Click += actionsMenuItem_Click;
            // 
            // actionsMenuItem2
            // 
            actionsMenuItem2.Name = StringTable.GetString247();
            actionsMenuItem2.Size = new Size(131, 22);
            actionsMenuItem2.Text = StringTable.GetString97();
            actionsMenuItem2.Click += actionsMenuItem_Click;
            // 
            // helpMenuItem
            // 
            helpMenuItem.DropDownItems.AddRange(new ToolStripItem[] { helpMenuItem1, helpMenuItem2, helpMenuSeparator, helpMenuItem3 });
            helpMenuItem.Name = StringTable.GetString248();
            helpMenuItem.Size = new Size(44, 20);
            helpMenuItem.Text = StringTable.GetString249();
            // 
            // helpMenuItem1
            // 
            helpMenuItem1.Name = StringTable.GetString250();
            helpMenuItem1.Size = new Size(154, 22);
            helpMenuItem1.Text = StringTable.GetString251();
            helpMenuItem1.Click += helpMenuItem1_Click;
            // 
            // helpMenuItem2
            // 
            helpMenuItem2.Name = StringTable.GetString252();
            helpMenuItem2.Size = new Size(154, 22);
            helpMenuItem2.Text = StringTable.GetString253();
            helpMenuItem2.Click += helpMenuItem2_Click;
            // 
            // helpMenuSeparator
            // 
            helpMenuSeparator.Name = StringTable.GetString254();
            helpMenuSeparator.Size = new Size(151, 6);
            // 
            // helpMenuItem3
            // 
            helpMenuItem3.Name = StringTable.GetString255();
            helpMenuItem3.Size = new Size(154, 22);
            helpMenuItem3.Text = StringTable.GetString256();
            helpMenuItem3.Click += helpMenuItem3_Click;
            // 
            // spacerMenuItem
            // 
            spacerMenuItem.Name = StringTable.GetString257();
            spacerMenuItem.Size = new Size(12, 20);
            // 
            // mainSplitContainer
            // 
            mainSplitContainer.BackColor = SystemColors.ControlLight;
            mainSplitContainer.BorderStyle = BorderStyle.Fixed3D;
            mainSplitContainer.Cursor = Cursors.Default;
            mainSplitContainer.Dock = DockStyle.Fill;
            mainSplitContainer.Location = new Point(4, 30);
            mainSplitContainer.Name = StringTable.GetString258();
            // 
            // mainSplitContainer.Panel1
            // 
            mainSplitContainer.Panel1.BackColor = SystemColors.ControlLight;
            mainSplitContainer.Panel1.Controls.Add(sourceLayoutPanel);
            // 
            // mainSplitContainer.Panel2
            // 
            mainSplitContainer.Panel2.Controls.Add(targetLayoutPanel);
            mainSplitContainer.Size = new Size(1000, 418);
            mainSplitContainer.SplitterDistance = 460;
            mainSplitContainer.SplitterWidth = 5;
            mainSplitContainer.TabIndex = 9;
            // 
            // sourceLayoutPanel
            // 
            sourceLayoutPanel.BackColor = SystemColors.ControlLight;
            sourceLayoutPanel.ColumnCount = 1;
            sourceLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f));
            sourceLayoutPanel.Controls.Add(sourceHeaderPanel, 0, 0);
            sourceLayoutPanel.Controls.Add(sourceSplitContainer, 0, 1);
            sourceLayoutPanel.Controls.Add(sourceStatusStrip, 0, 2);
            sourceLayoutPanel.Dock = DockStyle.Fill;
            sourceLayoutPanel.Location = new Point(0, 0);
            sourceLayoutPanel.Name = StringTable.GetString26();
            sourceLayoutPanel.RowCount = 3;
            sourceLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 10.17812f));
            sourceLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 89.82188f));
            sourceLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 20f));
            sourceLayoutPanel.Size = new Size(456, 414);
            sourceLayoutPanel.TabIndex = 1;
            // 
            // sourceHeaderPanel
            // 
            sourceHeaderPanel.BackColor = SystemColors.ControlLight;
            sourceHeaderPanel.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
            sourceHeaderPanel.ColumnCount = 2;
            sourceHeaderPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 27.31377f));
            sourceHeaderPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 72.68623f));
            sourceHeaderPanel.Controls.Add(sourceTitleLabel, 0, 0);
            sourceHeaderPanel.Controls.Add(sourcePathPanel, 1, 0);
            sourceHeaderPanel.Dock = DockStyle.Fill;
            sourceHeaderPanel.Location = new Point(0, 0);
            sourceHeaderPanel.Margin = new Padding(0);
            sourceHeaderPanel.Name = StringTable.GetString259();
            sourceHeaderPanel.RowCount = 1;
            sourceHeaderPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 50f));
            sourceHeaderPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 39f));
            sourceHeaderPanel.Size = new Size(456, 40);
            sourceHeaderPanel.TabIndex = 0;
            // 
            // sourceTitleLabel
            // 
            sourceTitleLabel.Dock = DockStyle.Fill;
            sourceTitleLabel.Font = new Font(StringTable.GetString27(), 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            sourceTitleLabel.ForeColor = Color.Firebrick;
            sourceTitleLabel.Location = new Point(4, 1);
            sourceTitleLabel.Name = StringTable.GetString22();
            sourceTitleLabel.Size = new Size(117, 38);
            sourceTitleLabel.TabIndex = 0;
            sourceTitleLabel.Text = StringTable.GetString260();
            sourceTitleLabel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // sourcePathPanel
            // 
            sourcePathPanel.Controls.Add(sourcePathTextBox);
            sourcePathPanel.Controls.Add(sourceBrowseButton);
            sourcePathPanel.Dock = DockStyle.Fill;
            sourcePathPanel.Location = new Point(128, 4);
            sourcePathPanel.Name = StringTable.GetString54();
            sourcePathPanel.Size = new Size(324, 32);
            sourcePathPanel.TabIndex = 1;
            // 
            // sourcePathTextBox
            // 
            sourcePathTextBox.BorderStyle = BorderStyle.FixedSingle;
            sourcePathTextBox.Dock = DockStyle.Fill;
            sourcePathTextBox.Location = new Point(0, 0);
            sourcePathTextBox.Multiline = true;
            sourcePathTextBox.Name = StringTable.GetString261();
            sourcePathTextBox.ReadOnly = true;
            sourcePathTextBox.Size = new Size(289, 32);
            sourcePathTextBox.TabIndex = 2;
            // 
            // sourceSplitContainer
            // 
            sourceSplitContainer.BackColor = SystemColors.ControlLight;
            sourceSplitContainer.BorderStyle = BorderStyle.Fixed3D;
            sourceSplitContainer.Dock = DockStyle.Fill;
            sourceSplitContainer.Location = new Point(3, 43);
            sourceSplitContainer.Name = StringTable.GetString262();
            sourceSplitContainer.Orientation = Orientation.Horizontal;
            // 
            // sourceSplitContainer.Panel1
            // 
            sourceSplitContainer.Panel1.Controls.Add(sourceTreeView);
            // 
            // sourceSplitContainer.Panel2
            // 
            sourceSplitContainer.Panel2.Controls.Add(sourceListView);
            sourceSplitContainer.Size = new Size(450, 347);
            sourceSplitContainer.SplitterDistance = 124;
            sourceSplitContainer.TabIndex = 1;
            // 
            // sourceTreeView
            // 
            sourceTreeView.AllowDrop = true;
            sourceTreeView.AutoScroll = true;
            sourceTreeView.AutoSize = true;
            sourceTreeView.AutoValidate = AutoValidate.EnableAllowFocusChange;
            sourceTreeView.ChildListView = sourceListView;
            sourceTreeView.CollapseRoot = false;
            sourceTreeView.Cursor = Cursors.Default;
            sourceTreeView.Dock = DockStyle.Fill;
            sourceTreeView.Font = new Font(StringTable.GetString15(), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            sourceTreeView.InitialView = DirectoryTreeview.DirectoryTreeview.ViewType.MyComputer;
            sourceTreeView.Location = new Point(0, 0);
            sourceTreeView.Margin = new Padding(0);
            sourceTreeView.Name = StringTable.GetString263();
            sourceTreeView.Size = new Size(446, 120);
            sourceTreeView.StatusLabel = null;
            sourceTreeView.TabIndex = 7;
            sourceTreeView.ExpTreeNodeSelected += sourceTreeView_ExpTreeNodeSelected;
            // 
            // sourceListView
            // 
            sourceListView.AllowDrop = true;
            sourceListView.Dock = DockStyle.Fill;
            sourceListView.Font = new Font(StringTable.GetString15(), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            sourceListView.HideSelection = false;
            sourceListView.Items.AddRange(new[]
                              {
                                  listViewItem, listViewItem2, listViewItem3, listViewItem4, listViewItem5,
                                  listViewItem6, listViewItem7, listViewItem8, listViewItem9, listViewItem10,
                                  listViewItem11, listViewItem12, listViewItem13, listViewItem14, listViewItem15,
                                  listViewItem16, listViewItem17, listViewItem18, listViewItem19, listViewItem20,
                                  listViewItem21, listViewItem22, listViewItem23, listViewItem24, listViewItem25,
                                  listViewItem26
                              });
            sourceListView.Location = new Point(0, 0);
            sourceListView.Margin = new Padding(0);
            sourceListView.Name = StringTable.GetString264();
            sourceListView.Size = new Size(446, 215);
            sourceListView.Sorting = SortOrder.Ascending;
            sourceListView.TabIndex = 8;
            sourceListView.UseCompatibleStateImageBehavior = false;
            sourceListView.View = View.Details;
            sourceListView.ColumnClick += sourceListView_ColumnClick;
            sourceListView.ItemDrag += sourceListView_ItemDrag;
            sourceListView.DragOver += sourceListView_DragOver;
            sourceListView.GiveFeedback += sourceListView_GiveFeedback;
            sourceListView.DoubleClick += sourceListView_DoubleClick;
            sourceListView.KeyDown += sourceListView_KeyDown;
            sourceListView.MouseClick += sourceListView_MouseClick;
            sourceListView.MouseDown += sourceListView_MouseDown;
            sourceListView.MouseMove += sourceListView_MouseMove;
            // 
            // sourceStatusStrip
            // 
            sourceStatusStrip.BackColor = Color.Transparent;
            sourceStatusStrip.Dock = DockStyle.Fill;
            sourceStatusStrip.Items.AddRange(new ToolStripItem[] { sourceStatusLabel, sourceCountLabel });
            sourceStatusStrip.Location = new Point(0, 393);
            sourceStatusStrip.Name = StringTable.GetString265();
            sourceStatusStrip.Size = new Size(456, 21);
            sourceStatusStrip.TabIndex = 2;
            sourceStatusStrip.Text = StringTable.GetString265();
            // 
            // sourceStatusLabel
            // 
            sourceStatusLabel.Name = StringTable.GetString266();
            sourceStatusLabel.Size = new Size(84, 16);
            sourceStatusLabel.Text = StringTable.GetString267();
            // 
            // sourceCountLabel
            // 
            sourceCountLabel.Name = StringTable.GetString268();
            sourceCountLabel.Size = new Size(36, 16);
            sourceCountLabel.Text = StringTable.GetString269();
            // 
            // targetLayoutPanel
            // 
            targetLayoutPanel.BackColor = SystemColors.ControlLight;
            targetLayoutPanel.ColumnCount = 1;
            targetLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f));
            targetLayoutPanel.Controls.Add(targetHeaderPanel, 0, 0);
            targetLayoutPanel.Controls.Add(targetSplitContainer, 0, 1);
            targetLayoutPanel.Controls.Add(targetStatusStrip, 0, 2);
            targetLayoutPanel.Dock = DockStyle.Fill;
            targetLayoutPanel.Location = new Point(0, 0);
            targetLayoutPanel.Name = StringTable.GetString270();
            targetLayoutPanel.RowCount = 3;
            targetLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 9.669211f));
            targetLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 90.33079f));
            targetLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 20f));
            targetLayoutPanel.Size = new Size(531, 414);
            targetLayoutPanel.TabIndex = 1;
            // 
            // targetHeaderPanel
            // 
            targetHeaderPanel.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
            targetHeaderPanel.ColumnCount = 2;
            targetHeaderPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 28.78229f));
            targetHeaderPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 71.21771f));
            targetHeaderPanel.Controls.Add(targetTitleLabel, 0, 0);
            targetHeaderPanel.Controls.Add(targetPathPanel, 1, 0);
            targetHeaderPanel.Dock = DockStyle.Fill;
            targetHeaderPanel.Location = new Point(0, 0);
            targetHeaderPanel.Margin = new Padding(0);
            targetHeaderPanel.Name = StringTable.GetString271();
            targetHeaderPanel.RowCount = 1;
            targetHeaderPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 50f));
            targetHeaderPanel.Size = new Size(531, 38);
            targetHeaderPanel.TabIndex = 0;
            // 
            // targetTitleLabel
            // 
            targetTitleLabel.BackColor = SystemColors.ControlLight;
            targetTitleLabel.Dock = DockStyle.Fill;
            targetTitleLabel.Font = new Font(StringTable.GetString27(), 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            targetTitleLabel.ForeColor = Color.Firebrick;
            targetTitleLabel.Location = new Point(4, 1);
            targetTitleLabel.Name = StringTable.GetString272();
            targetTitleLabel.Size = new Size(145, 36);
            targetTitleLabel.TabIndex = 0;
            targetTitleLabel.Text = StringTable.GetString273();
            targetTitleLabel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // targetPathPanel
            // 
            targetPathPanel.Controls.Add(targetBrowseButton);
            targetPathPanel.Controls.Add(targetPathTextBox);
            targetPathPanel.Dock = DockStyle.Fill;
            targetPathPanel.Location = new Point(156, 4);
            targetPathPanel.Name = StringTable.GetString274();
            targetPathPanel.Size = new Size(371, 30);
            targetPathPanel.TabIndex = 1;
            // 
            // targetPathTextBox
            // 
            targetPathTextBox.BorderStyle = BorderStyle.FixedSingle;
            targetPathTextBox.Dock = DockStyle.Fill;
            targetPathTextBox.Location = new Point(0, 0);
            targetPathTextBox.Multiline = true;
            targetPathTextBox.Name = StringTable.GetString275();
            targetPathTextBox.ReadOnly = true;
            targetPathTextBox.Size = new Size(371, 30);
            targetPathTextBox.TabIndex = 2;
            // 
            // targetSplitContainer
            // 
            targetSplitContainer.BackColor = SystemColors.ControlLight;
            targetSplitContainer.BorderStyle = BorderStyle.Fixed3D;
            targetSplitContainer.Dock = DockStyle.Fill;
            targetSplitContainer.Location = new Point(3, 41);
            targetSplitContainer.Name = StringTable.GetString276();
            targetSplitContainer.Orientation = Orientation.Horizontal;
            // 
            // targetSplitContainer.Panel1
            // 
            targetSplitContainer.Panel1.Controls.Add(targetTreeView);
            // 
            // targetSplitContainer.Panel2
            // 
            targetSplitContainer.Panel2.Controls.Add(targetListView);
            targetSplitContainer.Size = new Size(525, 349);
            targetSplitContainer.SplitterDistance = 125;
            targetSplitContainer.TabIndex = 1;
            // 
            // targetTreeView
            // 
            targetTreeView.AllowDrop = true;
            targetTreeView.AutoScroll = true;
            targetTreeView.AutoSize = true;
            targetTreeView.AutoValidate = AutoValidate.EnableAllowFocusChange;
            targetTreeView.ChildListView = targetListView;
            targetTreeView.CollapseRoot = false;
            targetTreeView.Cursor = Cursors.Default;
            targetTreeView.Dock = DockStyle.Fill;
            targetTreeView.Font = new Font(StringTable.GetString15(), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            targetTreeView.InitialView = DirectoryTreeview.DirectoryTreeview.ViewType.MyComputer;
            targetTreeView.Location = new Point(0, 0);
            targetTreeView.Margin = new Padding(0);
            targetTreeView.Name = StringTable.GetString277();
            targetTreeView.Size = new Size(521, 121);
            targetTreeView.StatusLabel = null;
            targetTreeView.TabIndex = 7;
            targetTreeView.ExpTreeNodeSelected += targetTreeView_ExpTreeNodeSelected;
            // 
            // targetListView
            // 
            targetListView.AllowDrop = true;
            targetListView.BorderStyle = BorderStyle.None;
            targetListView.Dock = DockStyle.Fill;
            targetListView.Font = new Font(StringTable.GetString15(), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            targetListView.HideSelection = false;
            targetListView.Items.AddRange(new[]
                              {
                                  listViewItem27, listViewItem28, listViewItem29, listViewItem30, listViewItem31,
                                  listViewItem32, listViewItem33, listViewItem34, listViewItem35, listViewItem36,
                                  listViewItem37, listViewItem38, listViewItem39, listViewItem40, listViewItem41,
                                  listViewItem42, listViewItem43, listViewItem44, listViewItem45, listViewItem46,
                                  listViewItem47, listViewItem48, listViewItem49, listViewItem50, listViewItem51,
                                  listViewItem52
                              });
            targetListView.Location = new Point(0, 0);
            targetListView.Margin = new Padding(0);
            targetListView.Name = StringTable.GetString278();
            targetListView.Size = new Size(521, 216);
            targetListView.Sorting = SortOrder.Ascending;
            targetListView.TabIndex = 10;
            targetListView.UseCompatibleStateImageBehavior = false;
            targetListView.View = View.Details;
            targetListView.ColumnClick += targetListView_ColumnClick;
            targetListView.DragDrop += targetListView_DragDrop;
            targetListView.DragEnter += targetListView_DragEnter;
            targetListView.DoubleClick += targetListView_DoubleClick;
            targetListView.KeyDown += targetListView_KeyDown;
            targetListView.MouseClick += targetListView_MouseClick;
            // 
            // targetStatusStrip
            // 
            targetStatusStrip.BackColor = Color.Transparent;
            targetStatusStrip.Dock = DockStyle.Fill;
            targetStatusStrip.Location = new Point(0, 393);
            targetStatusStrip.Name = StringTable.GetString279();
            targetStatusStrip.Size = new Size(531, 21);
            targetStatusStrip.TabIndex = 2;
            targetStatusStrip.Text = StringTable.GetString279();
            // 
            // inputPanel
            // 
            inputPanel.Anchor = AnchorStyles.None;
            inputPanel.BorderStyle = BorderStyle.FixedSingle;
            inputPanel.Controls.Add(inputLayoutPanel);
            inputPanel.Location = new Point(384, 281);
            inputPanel.Name = StringTable.GetString280();
            inputPanel.Size = new Size(240, 99);
            inputPanel.TabIndex = 9;
            inputPanel.Visible = false;
            // 
            // inputLayoutPanel
            // 
            inputLayoutPanel.ColumnCount = 2;
            inputLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 36.66667f));
            inputLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 63.33333f));
            inputLayoutPanel.Controls.Add(inputLabel, 0, 0);
            inputLayoutPanel.Controls.Add(inputTextBox, 1, 0);
            inputLayoutPanel.Controls.Add(inputButtonPanel, 0, 1);
            inputLayoutPanel.Dock = DockStyle.Fill;
            inputLayoutPanel.Location = new Point(0, 0);
            inputLayoutPanel.Name = StringTable.GetString281();
            inputLayoutPanel.RowCount = 2;
            inputLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 47.42268f));
            inputLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 52.57732f));
            inputLayoutPanel.Size = new Size(238, 97);
            inputLayoutPanel.TabIndex = 11;
            // 
            // inputLabel
            // 
            inputLabel.Dock = DockStyle.Fill;
            inputLabel.Font = new Font(StringTable.GetString15(), 8.25f);
            inputLabel.Location = new Point(3, 0);
            inputLabel.Name = StringTable.GetString25();
            inputLabel.Size = new Size(81, 45);
            inputLabel.TabIndex = 0;
            inputLabel.Text = StringTable.GetString282();
            inputLabel.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // inputTextBox
            // 
            inputTextBox.Dock = DockStyle.Fill;
            inputTextBox.Location = new Point(90, 3);
            inputTextBox.Multiline = true;
            inputTextBox.Name = StringTable.GetString283();
            inputTextBox.Size = new Size(145, 39);
            inputTextBox.TabIndex = 1;
            inputTextBox.KeyDown += inputTextBox_KeyDown;
            // 
            // inputButtonPanel
            // 
            inputLayoutPanel.SetColumnSpan(inputButtonPanel, 2);
            inputButtonPanel.Controls.Add(inputButtonLayoutPanel);
            inputButtonPanel.Dock = DockStyle.Fill;
            inputButtonPanel.Location = new Point(3, 48);
            inputButtonPanel.Name = StringTable.GetString284();
            inputButtonPanel.Size = new Size(232, 46);
            inputButtonPanel.TabIndex = 2;
            // 
            // inputButtonLayoutPanel
            // 
            inputButtonLayoutPanel.ColumnCount = 2;
            inputButtonLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50f));
            inputButtonLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50f));
            inputButtonLayoutPanel.Controls.Add(inputOkButton, 0, 0);
            inputButtonLayoutPanel.Controls.Add(inputCancelButton, 1, 0);
            inputButtonLayoutPanel.Dock = DockStyle.Fill;
            inputButtonLayoutPanel.Location = new Point(0, 0);
            inputButtonLayoutPanel.Name = StringTable.GetString285();
            inputButtonLayoutPanel.RowCount = 1;
            inputButtonLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 50f));
            inputButtonLayoutPanel.Size = new Size(232, 46);
            inputButtonLayoutPanel.TabIndex = 0;
            // 
            // inputOkButton
            // 
            inputOkButton.Dock = DockStyle.Fill;
            inputOkButton.Font = new Font(StringTable.GetString15(), 9.0f, FontStyle.Bold);
            inputOkButton.ForeColor = Color.DarkRed;
            inputOkButton.Location = new Point(3, 3);
            inputOkButton.Name = StringTable.GetString286();
            inputOkButton.Size = new Size(110, 40);
            inputOkButton.TabIndex = 3;
            inputOkButton.Text = StringTable.GetString287();
            inputOkButton.UseVisualStyleBackColor = true;
            inputOkButton.Click += inputOkButton_Click;
            // 
            // inputCancelButton
            // 
            inputCancelButton.Dock = DockStyle.Fill;
            inputCancelButton.Font = new Font(StringTable.GetString15(), 9.0f, FontStyle.Bold);
            inputCancelButton.ForeColor = Color.DarkRed;
            inputCancelButton.Location = new Point(119, 3);
            inputCancelButton.Name = StringTable.GetString288();
            inputCancelButton.Size = new Size(110, 40);
            inputCancelButton.TabIndex = 2;
            inputCancelButton.Text = StringTable.GetString289();
            inputCancelButton.UseVisualStyleBackColor = true;
            inputCancelButton.Click += inputCancelButton_Click;
            // 
            // schedulePanel
            // 
            schedulePanel.BorderStyle = BorderStyle.FixedSingle;
            schedulePanel.Controls.Add(scheduleHeaderPanel);
            schedulePanel.Controls.Add(scheduleLayoutPanel);
            schedulePanel.Location = new Point(348, 233);
            schedulePanel.Name = StringTable.GetString290();
            schedulePanel.Size = new Size(312, 237);
            schedulePanel.TabIndex = 1;
            schedulePanel.Visible = false;
            // 
            // scheduleHeaderPanel
            // 
            scheduleHeaderPanel.BackColor = Color.LightGray;
            scheduleHeaderPanel.BorderStyle = BorderStyle.FixedSingle;
            scheduleHeaderPanel.Controls.Add(scheduleTitleLabel);
            scheduleHeaderPanel.Controls.Add(scheduleCloseButton);
            scheduleHeaderPanel.Location = new Point(-10, -14);
            scheduleHeaderPanel.Name = StringTable.GetString21();
            scheduleHeaderPanel.Size = new Size(322, 46);
            scheduleHeaderPanel.TabIndex = 6;
            // 
            // scheduleLayoutPanel
            // 
            scheduleLayoutPanel.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
            scheduleLayoutPanel.ColumnCount = 2;
            scheduleLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 51.26051f));
            scheduleLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 48.73949f));
            scheduleLayoutPanel.Controls.Add(scheduleTimePicker, 1, 3);
            scheduleLayoutPanel.Controls.Add(scheduleInfoLabel, 0, 2);
            scheduleLayoutPanel.Controls.Add(scheduleAskCheckBox, 0, 4);
            scheduleLayoutPanel.Controls.Add(scheduleDatePicker, 0, 3);
            scheduleLayoutPanel.Controls.Add(scheduleEnableCheckBox, 0, 1);
            scheduleLayoutPanel.Controls.Add(copyRadioButton, 0, 0);
            scheduleLayoutPanel.Controls.Add(moveRadioButton, 1, 0);
            scheduleLayoutPanel.Controls.Add(scheduleCopyButton, 0, 5);
            scheduleLayoutPanel.Controls.Add(scheduleCheckBox2, 1, 4);
            scheduleLayoutPanel.Location = new Point(8, 39);
            scheduleLayoutPanel.Margin = new Padding(0);
            scheduleLayoutPanel.Name = StringTable.GetString291();
            scheduleLayoutPanel.RowCount = 6;
            scheduleLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 15.92357f));
            scheduleLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 16.56051f));
            scheduleLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 15.92357f));
            scheduleLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 16.66667f));
            scheduleLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 14.64968f));
            scheduleLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 19.10828f));
            scheduleLayoutPanel.Size = new Size(295, 186);
            scheduleLayoutPanel.TabIndex = 5;
            // 
            // scheduleTimePicker
            // 
            scheduleTimePicker.CustomFormat = StringTable.GetString292();
            scheduleTimePicker.Dock = DockStyle.Fill;
            scheduleTimePicker.Font = new Font(StringTable.GetString15(), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            scheduleTimePicker.Format = DateTimePickerFormat.Time;
            scheduleTimePicker.Location = new Point(154, 92);
            scheduleTimePicker.Name = StringTable.GetString293();
            scheduleTimePicker.ShowUpDown = true;
            scheduleTimePicker.Size = new Size(137, 21);
            scheduleTimePicker.TabIndex = 6;
            // 
            // scheduleInfoLabel
            // 
            scheduleLayoutPanel.SetColumnSpan(scheduleInfoLabel, 2);
            scheduleInfoLabel.Dock = DockStyle.Fill;
            scheduleInfoLabel.Font = new Font(StringTable.GetString15(), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            scheduleInfoLabel.Location = new Point(4, 60);
            scheduleInfoLabel.Name = StringTable.GetString294();
            scheduleInfoLabel.Size = new Size(287, 28);
            scheduleInfoLabel.TabIndex = 5;
            scheduleInfoLabel.Text = StringTable.GetString295();
            scheduleInfoLabel.TextAlign = ContentAlignment.MiddleLeft;
            scheduleInfoLabel.UseMnemonic = false;
            // 
            // scheduleAskCheckBox
            // 
            scheduleAskCheckBox.AutoSize = true;
            scheduleAskCheckBox.Checked = true;
            scheduleAskCheckBox.CheckState = CheckState.Checked;
            scheduleAskCheckBox.Font = new Font(StringTable.GetString15(), 8.25f);
            scheduleAskCheckBox.Location = new Point(4, 123);
            scheduleAskCheckBox.Name = StringTable.GetString296();
            scheduleAskCheckBox.Size = new Size(143, 17);
            scheduleAskCheckBox.TabIndex = 23;
            scheduleAskCheckBox.Text = StringTable.GetString297();
            scheduleAskCheckBox.UseVisualStyleBackColor = true;
            // 
            // scheduleDatePicker
            // 
            scheduleDatePicker.Dock = DockStyle.Top;
            scheduleDatePicker.Font = new Font(StringTable.GetString15(), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            scheduleDatePicker.Format = DateTimePickerFormat.Short;
            scheduleDatePicker.Location = new Point(4, 92);
            scheduleDatePicker.Name = StringTable.GetString298();
            scheduleDatePicker.Size = new Size(143, 21);
            scheduleDatePicker.TabIndex = 4;
            scheduleDatePicker.Value = new DateTime(2012, 4, 5, 0, 0, 0, 0);
            // 
            // scheduleEnableCheckBox
            // 
            scheduleEnableCheckBox.AutoSize = true;
            scheduleEnableCheckBox.Checked = true;
            scheduleEnableCheckBox.CheckState = CheckState.Checked;
            scheduleLayoutPanel.SetColumnSpan(scheduleEnableCheckBox, 2);
            scheduleEnableCheckBox.Dock = DockStyle.Fill;
            scheduleEnableCheckBox.Font = new Font(StringTable.GetString15(), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            scheduleEnableCheckBox.Location = new Point(4, 30);
            scheduleEnableCheckBox.Margin = new Padding(3, 0, 3, 0);
            scheduleEnableCheckBox.Name = StringTable.GetString299();
            scheduleEnableCheckBox.Size = new Size(287, 29);
            scheduleEnableCheckBox.TabIndex = 20;
            scheduleEnableCheckBox.Text = StringTable.GetString300();
            scheduleEnableCheckBox.UseMnemonic = false;
            scheduleEnableCheckBox.UseVisualStyleBackColor = true;
            scheduleEnableCheckBox.CheckedChanged += scheduleEnableCheckBox_CheckedChanged;
            // 
            // copyRadioButton
            // 
            copyRadioButton.AutoSize = true;
            copyRadioButton.Checked = true;
            copyRadioButton.Font = new Font(StringTable.GetString15(), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            copyRadioButton.Location = new Point(4, 4);
            copyRadioButton.Name = StringTable.GetString301();
            copyRadioButton.Size = new Size(55, 17);
            copyRadioButton.TabIndex = 5;
            copyRadioButton.TabStop = true;
            copyRadioButton.Text = StringTable.GetString302();
            copyRadioButton.UseVisualStyleBackColor = true;
            copyRadioButton.CheckedChanged += copyRadioButton_CheckedChanged;
            // 
            // moveRadioButton
            // 
            moveRadioButton.AutoSize = true;
            moveRadioButton.Font = new Font(StringTable.GetString15(), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            moveRadioButton.Location = new Point(154, 4);
            moveRadioButton.Name = StringTable.GetString303();
            moveRadioButton.Size = new Size(55, 17);
            moveRadioButton.TabIndex = 4;
            moveRadioButton.Text = StringTable.GetString304();
            moveRadioButton.UseVisualStyleBackColor = true;
            moveRadioButton.CheckedChanged += moveRadioButton_CheckedChanged;
            // 
            // scheduleCheckBox2
            // 
            scheduleCheckBox2.AutoSize = true;
            scheduleCheckBox2.Checked = true;
            scheduleCheckBox2.CheckState = CheckState.Checked;
            scheduleCheckBox2.Font = new Font(StringTable.GetString15(), 8.25f);
            scheduleCheckBox2.Location = new Point(154, 123);
            scheduleCheckBox2.Name = StringTable.GetString305();
            scheduleCheckBox2.Size = new Size(111, 17);
            scheduleCheckBox2.TabIndex = 23;
            scheduleCheckBox2.Text = StringTable.GetString306();
            scheduleCheckBox2.UseVisualStyleBackColor = true;
            scheduleCheckBox2.Visible = false;
            // 
            // pollTimer
            // 
            pollTimer.Interval = 10000;
            // 
            // sourceContextMenu
            // 
            sourceContextMenu.Items.AddRange(new ToolStripItem[] { sourceContextSeparator, sourceContextItem1, sourceContextItem2, sourceContextItem3, sourceContextItem4 });
            sourceContextMenu.Name = StringTable.GetString307();
            sourceContextMenu.RenderMode = ToolStripRenderMode.Professional;
            sourceContextMenu.Size = new Size(108, 98);
            // 
            // sourceContextSeparator
            // 
            sourceContextSeparator.Name = StringTable.GetString308();
            sourceContextSeparator.Size = new Size(104, 6);
            // 
            // sourceContextItem1
            // 
            sourceContextItem1.Name = StringTable.GetString309();
            sourceContextItem1.Size = new Size(107, 22);
            sourceContextItem1.Text = StringTable.GetString302();
            sourceContextItem1.Click += sourceContextItem1_Click;
            // 
            // sourceContextItem2
            // 
            sourceContextItem2.Name = StringTable.GetString310();
            sourceContextItem2.Size = new Size(107, 22);
            sourceContextItem2.Text = StringTable.GetString304();
            sourceContextItem2.Click += sourceContextItem2_Click;
            // 
            // sourceContextItem3
            // 
            sourceContextItem3.Name = StringTable.GetString311();
            sourceContextItem3.Size = new Size(107, 22);
            sourceContextItem3.Text = StringTable.GetString88();
            sourceContextItem3.Click += sourceContextItem3_Click;
            // 
            // sourceContextItem4
            // 
            sourceContextItem4.Name = StringTable.GetString312();
            sourceContextItem4.Size = new Size(107, 22);
            sourceContextItem4.Text = StringTable.GetString313();
            sourceContextItem4.Visible = false;
            sourceContextItem4.Click += sourceContextItem4_Click;
            // 
            // targetContextMenu
            // 
            targetContextMenu.Items.AddRange(new ToolStripItem[] { targetContextItem1, targetContextItem2 });
            targetContextMenu.Name = StringTable.GetString314();
            targetContextMenu.Size = new Size(108, 48);
            // 
            // targetContextItem1
            // 
            targetContextItem1.Name = StringTable.GetString315();
            targetContextItem1.Size = new Size(107, 22);
            targetContextItem1.Text = StringTable.GetString313();
            targetContextItem1.Visible = false;
            targetContextItem1.Click += targetContextItem1_Click;
            // 
            // targetContextItem2
            // 
            targetContextItem2.Name = StringTable.GetString316();
            targetContextItem2.Size = new Size(107, 22);
            targetContextItem2.Text = StringTable.GetString88();
            targetContextItem2.Click += targetContextItem2_Click;
            // 
            // copyWorker
            // 
            copyWorker.DoWork += copyWorker_DoWork;
            // 
            // moveWorker
            // 
            moveWorker.DoWork += moveWorker_DoWork;
            // 
            // deleteWorker
            // 
            deleteWorker.DoWork += deleteWorker_DoWork;
            // 
            // conflictPanel
            // 
            conflictPanel.Anchor = AnchorStyles.None;
            conflictPanel.BorderStyle = BorderStyle.FixedSingle;
            conflictPanel.Controls.Add(conflictLayoutPanel);
            conflictPanel.Location = new Point(279, 227);
            conflictPanel.Name = StringTable.GetString317();
            conflictPanel.Size = new Size(451, 207);
            conflictPanel.TabIndex = 11;
            conflictPanel.Visible = false;
            // 
            // conflictLayoutPanel
            // 
            conflictLayoutPanel.ColumnCount = 1;
            conflictLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f));
            conflictLayoutPanel.Controls.Add(conflictTitleLabel, 0, 0);
            conflictLayoutPanel.Controls.Add(conflictButton2, 0, 3);
            conflictLayoutPanel.Controls.Add(conflictButton1, 0, 2);
            conflictLayoutPanel.Controls.Add(conflictDetailLabel, 0, 1);
            conflictLayoutPanel.Controls.Add(conflictFooterPanel, 0, 4);
            conflictLayoutPanel.Dock = DockStyle.Fill;
            conflictLayoutPanel.Location = new Point(0, 0);
            conflictLayoutPanel.Name = StringTable.GetString318();
            conflictLayoutPanel.RowCount = 5;
            conflictLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 20f));
            conflictLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 15f));
            conflictLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 50f));
            conflictLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 50f));
            conflictLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 48f));
            conflictLayoutPanel.Size = new Size(449, 205);
            conflictLayoutPanel.TabIndex = 0;
            // 
            // conflictTitleLabel
            // 
            conflictTitleLabel.Dock = DockStyle.Fill;
            conflictTitleLabel.Font = new Font(StringTable.GetString15(), 11.0f, FontStyle.Regular, GraphicsUnit.Point, 0);
            conflictTitleLabel.ForeColor = Color.DarkRed;
            conflictTitleLabel.ImageAlign = ContentAlignment.MiddleLeft;
            conflictTitleLabel.Location = new Point(3, 0);
            conflictTitleLabel.Name = StringTable.GetString319();
            conflictTitleLabel.Size = new Size(443, 20);
            conflictTitleLabel.TabIndex = 7;
            conflictTitleLabel.Text = StringTable.GetString320();
            conflictTitleLabel.TextAlign = ContentAlignment.MiddleLeft;
            conflictTitleLabel.UseMnemonic = false;
            // 
            // conflictButton2
            // 
            conflictButton2.BackColor = SystemColors.Control;
            conflictButton2.Dock = DockStyle.Fill;
            conflictButton2.Font = new Font(StringTable.GetString15(), 9.0f, FontStyle.Bold);
            conflictButton2.ForeColor = Color.DarkRed;
            conflictButton2.Location = new Point(3, 99);
            conflictButton2.Name = StringTable.GetString321();
            conflictButton2.Size = new Size(443, 55);
            conflictButton2.TabIndex = 10;
            conflictButton2.Text = StringTable.GetString322();
            conflictButton2.UseVisualStyleBackColor = false;
            conflictButton2.Click += conflictButton2_Click;
            // 
            // conflictButton1
            // 
            conflictButton1.BackColor = SystemColors.Control;
            conflictButton1.Dock = DockStyle.Fill;
            conflictButton1.Font = new Font(StringTable.GetString15(), 9.0f, FontStyle.Bold);
            conflictButton1.ForeColor = Color.DarkRed;
            conflictButton1.Location = new Point(3, 38);
            conflictButton1.Name = StringTable.GetString323();
            conflictButton1.Size = new Size(443, 55);
            conflictButton1.TabIndex = 9;
            conflictButton1.Text = StringTable.GetString324();
            conflictButton1.UseVisualStyleBackColor = false;
            conflictButton1.Click += conflictButton1_Click;
            // 
            // conflictDetailLabel
            // 
            conflictDetailLabel.Dock = DockStyle.Fill;
            conflictDetailLabel.Font = new Font(StringTable.GetString15(), 8.25f);
            conflictDetailLabel.Location = new Point(3, 20);
            conflictDetailLabel.Name = StringTable.GetString64();
            conflictDetailLabel.Size = new Size(443, 15);
            conflictDetailLabel.TabIndex = 8;
            conflictDetailLabel.Text = StringTable.GetString325();
            conflictDetailLabel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // conflictFooterPanel
            // 
            conflictFooterPanel.ColumnCount = 2;
            conflictFooterPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50f));
            conflictFooterPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 253f));
            conflictFooterPanel.Controls.Add(conflictApplyAllCheckBox, 0, 0);
            conflictFooterPanel.Controls.Add(conflictButtonPanel, 1, 0);
            conflictFooterPanel.Dock = DockStyle.Fill;
            conflictFooterPanel.Location = new Point(3, 160);
            conflictFooterPanel.Name = StringTable.GetString326();
            conflictFooterPanel.RowCount = 1;
            conflictFooterPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 50f));
            conflictFooterPanel.Size = new Size(443, 42);
            conflictFooterPanel.TabIndex = 11;
            // 
            // conflictApplyAllCheckBox
            // 
            conflictApplyAllCheckBox.Dock = DockStyle.Fill;
            conflictApplyAllCheckBox.Font = new Font(StringTable.GetString15(), 8.25f);
            conflictApplyAllCheckBox.Location = new Point(3, 3);
            conflictApplyAllCheckBox.Name = StringTable.GetString327();
            conflictApplyAllCheckBox.Size = new Size(184, 36);
            conflictApplyAllCheckBox.TabIndex = 24;
            conflictApplyAllCheckBox.Text = StringTable.GetString328();
            conflictApplyAllCheckBox.UseVisualStyleBackColor = true;
            // 
            // conflictButtonPanel
            // 
            conflictButtonPanel.ColumnCount = 2;
            conflictButtonPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50f));
            conflictButtonPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50f));
            conflictButtonPanel.Controls.Add(conflictButton4, 0, 0);
            conflictButtonPanel.Controls.Add(conflictButton3, 0, 0);
            conflictButtonPanel.Dock = DockStyle.Fill;
            conflictButtonPanel.Location = new Point(193, 3);
            conflictButtonPanel.Name = StringTable.GetString329();
            conflictButtonPanel.RowCount = 1;
            conflictButtonPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
            conflictButtonPanel.Size = new Size(247, 36);
            conflictButtonPanel.TabIndex = 25;
            // 
            // conflictButton4
            // 
            conflictButton4.BackColor = SystemColors.Control;
            conflictButton4.Dock = DockStyle.Fill;
            conflictButton4.Font = new Font(StringTable.GetString15(), 9.0f);
            conflictButton4.ForeColor = Color.Black;
            conflictButton4.Location = new Point(126, 3);
            conflictButton4.Name = StringTable.GetString330();
            conflictButton4.Size = new Size(118, 30);
            conflictButton4.TabIndex = 5;
            conflictButton4.Text = StringTable.GetString331();
            conflictButton4.UseVisualStyleBackColor = false;
            conflictButton4.Click += conflictButton4_Click;
            // 
            // conflictButton3
            // 
            conflictButton3.BackColor = SystemColors.Control;
            conflictButton3.Dock = DockStyle.Fill;
            conflictButton3.Font = new Font(StringTable.GetString15(), 9.0f);
            conflictButton3.ForeColor = Color.Black;
            conflictButton3.Location = new Point(3, 3);
            conflictButton3.Name = StringTable.GetString332();
            conflictButton3.Size = new Size(117, 30);
            conflictButton3.TabIndex = 4;
            conflictButton3.Text = StringTable.GetString333();
            conflictButton3.UseVisualStyleBackColor = false;
            conflictButton3.Click += conflictButton2_Click;
            // 
            // progressPanel
            // 
            progressPanel.Anchor = AnchorStyles.None;
            progressPanel.BorderStyle = BorderStyle.FixedSingle;
            progressPanel.Controls.Add(progressLayoutPanel);
            progressPanel.Location = new Point(362, 280);
            progressPanel.Name = StringTable.GetString334();
            progressPanel.Size = new Size(284, 152);
            progressPanel.TabIndex = 12;
            progressPanel.Visible = false;
            // 
            // progressLayoutPanel
            // 
            progressLayoutPanel.ColumnCount = 2;
            progressLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50f));
            progressLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50f));
            progressLayoutPanel.Controls.Add(progressCancelButton, 0, 1);
            progressLayoutPanel.Controls.Add(progressPauseButton, 0, 1);
            progressLayoutPanel.Controls.Add(progressHeaderPanel, 0, 0);
            progressLayoutPanel.Controls.Add(progressBarPanel, 0, 2);
            progressLayoutPanel.Dock = DockStyle.Fill;
            progressLayoutPanel.Location = new Point(0, 0);
            progressLayoutPanel.Name = StringTable.GetString335();
            progressLayoutPanel.RowCount = 3;
            progressLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 72f));
            progressLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
            progressLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 36f));
            progressLayoutPanel.Size = new Size(282, 150);
            progressLayoutPanel.TabIndex = 1;
            // 
            // progressHeaderPanel
            // 
            progressLayoutPanel.SetColumnSpan(progressHeaderPanel, 2);
            progressHeaderPanel.Controls.Add(progressTitleLabel);
            progressHeaderPanel.Dock = DockStyle.Fill;
            progressHeaderPanel.Location = new Point(3, 3);
            progressHeaderPanel.Name = StringTable.GetString336();
            progressHeaderPanel.Size = new Size(276, 66);
            progressHeaderPanel.TabIndex = 6;
            // 
            // progressBarPanel
            // 
            progressLayoutPanel.SetColumnSpan(progressBarPanel, 2);
            progressBarPanel.Controls.Add(progressBar);
            progressBarPanel.Dock = DockStyle.Fill;
            progressBarPanel.Location = new Point(3, 117);
            progressBarPanel.Name = StringTable.GetString337();
            progressBarPanel.Size = new Size(276, 30);
            progressBarPanel.TabIndex = 7;
            // 
            // progressBar
            // 
            progressBar.Dock = DockStyle.Fill;
            progressBar.Location = new Point(0, 0);
            progressBar.Name = StringTable.GetString338();
            progressBar.Size = new Size(276, 30);
            progressBar.TabIndex = 0;
            // 
            // dueJobsWorker
            // 
            dueJobsWorker.DoWork += dueJobsWorker_DoWork;
            // 
            // measureWorker
            // 
            measureWorker.DoWork += measureWorker_DoWork;
            // 
            // busyPanel
            // 
            busyPanel.BorderStyle = BorderStyle.FixedSingle;
            busyPanel.Controls.Add(busyLabel);
            busyPanel.Controls.Add(busyIconLabel);
            busyPanel.Location = new Point(417, 306);
            busyPanel.Name = StringTable.GetString339();
            busyPanel.Size = new Size(175, 48);
            busyPanel.TabIndex = 81;
            busyPanel.Visible = false;
            //
            // busyLabel
            //
            busyLabel.AutoSize = true;
            busyLabel.BackColor = Color.Transparent;
            busyLabel.Font = new Font(StringTable.GetString15(), 8.25f);
            busyLabel.ForeColor = Color.Black;
            busyLabel.ImeMode = ImeMode.NoControl;
            busyLabel.Location = new Point(50, 17);
            busyLabel.Margin = new Padding(2, 0, 2, 0);
            busyLabel.Name = StringTable.GetString34();
            busyLabel.Size = new Size(79, 13);
            busyLabel.TabIndex = 60;
            busyLabel.Text = StringTable.GetString340();
            //
            // busyIconLabel
            //
            busyIconLabel.BackColor = Color.White;
            busyIconLabel.BorderStyle = BorderStyle.FixedSingle;
            busyIconLabel.Image = (Image) componentResourceManager.GetObject(StringTable.GetString341());
            busyIconLabel.ImeMode = ImeMode.NoControl;
            busyIconLabel.Location = new Point(3, 3);
            busyIconLabel.Margin = new Padding(3, 4, 3, 4);
            busyIconLabel.Name = StringTable.GetString342();
            busyIconLabel.Size = new Size(40, 39);
            busyIconLabel.TabIndex = 59;
            // 
            // progressCancelButton
            // 
            progressCancelButton.BackColor = SystemColors.Control;
            progressCancelButton.Dock = DockStyle.Fill;
            progressCancelButton.Font = new Font(StringTable.GetString15(), 9.0f, FontStyle.Bold);
            progressCancelButton.ForeColor = Color.DarkRed;
            progressCancelButton.Image = ImageResources.LoadBitmap03();
            progressCancelButton.ImageAlign = ContentAlignment.MiddleLeft;
            progressCancelButton.Location = new Point(144, 75);
            progressCancelButton.Name = StringTable.GetString343();
            progressCancelButton.Size = new Size(135, 36);
            progressCancelButton.TabIndex = 5;
            progressCancelButton.Text = StringTable.GetString344();
            progressCancelButton.UseVisualStyleBackColor = false;
            progressCancelButton.Click += progressCancelButton_Click;
            // 
            // progressPauseButton
            // 
            progressPauseButton.BackColor = SystemColors.Control;
            progressPauseButton.Dock = DockStyle.Fill;
            progressPauseButton.Font = new Font(StringTable.GetString15(), 9.0f, FontStyle.Bold);
            progressPauseButton.ForeColor = Color.DarkRed;
            progressPauseButton.Image = ImageResources.LoadBitmap01();
            progressPauseButton.ImageAlign = ContentAlignment.MiddleLeft;
            progressPauseButton.Location = new Point(3, 75);
            progressPauseButton.Name = StringTable.GetString345();
            progressPauseButton.Size = new Size(135, 36);
            progressPauseButton.TabIndex = 4;
            progressPauseButton.Text = StringTable.GetString99();
            progressPauseButton.UseVisualStyleBackColor = false;
            progressPauseButton.Click += progressPauseButton_Click;
            // 
            // progressTitleLabel
            // 
            progressTitleLabel.Dock = DockStyle.Fill;
            progressTitleLabel.Font = new Font(StringTable.GetString15(), 14.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            progressTitleLabel.ForeColor = Color.DarkRed;
            progressTitleLabel.Image = ImageResources.LoadBitmap23();
            progressTitleLabel.ImageAlign = ContentAlignment.MiddleLeft;
            progressTitleLabel.Location = new Point(0, 0);
            progressTitleLabel.Name = StringTable.GetString32();
            progressTitleLabel.Size = new Size(276, 66);
            progressTitleLabel.TabIndex = 7;
            progressTitleLabel.Text = StringTable.GetString346();
            progressTitleLabel.TextAlign = ContentAlignment.MiddleCenter;
            progressTitleLabel.UseMnemonic = false;
            // 
            // scheduleTitleLabel
            // 
            scheduleTitleLabel.Font = new Font(StringTable.GetString15(), 14.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            scheduleTitleLabel.ForeColor = Color.DarkRed;
            scheduleTitleLabel.Image = (Image) componentResourceManager.GetObject(StringTable.GetString347());
            scheduleTitleLabel.ImageAlign = ContentAlignment.MiddleLeft;
            scheduleTitleLabel.Location = new Point(10, 12);
            scheduleTitleLabel.Name = StringTable.GetString348();
            scheduleTitleLabel.Size = new Size(161, 29);
            scheduleTitleLabel.TabIndex = 6;
            scheduleTitleLabel.Text = StringTable.GetString349();
            scheduleTitleLabel.TextAlign = ContentAlignment.MiddleLeft;
            scheduleTitleLabel.UseMnemonic = false;
            // 
            // scheduleCloseButton
            // 
            scheduleCloseButton.BackgroundImage = (Image) componentResourceManager.GetObject(StringTable.GetString350());
            scheduleCloseButton.BackgroundImageLayout = ImageLayout.Center;
            scheduleCloseButton.FlatAppearance.MouseDownBackColor = Color.WhiteSmoke;
            scheduleCloseButton.FlatAppearance.MouseOverBackColor = Color.WhiteSmoke;
            scheduleCloseButton.FlatStyle = FlatStyle.Flat;
            scheduleCloseButton.Location = new Point(277, 12);
            scheduleCloseButton.Name = StringTable.GetString351();
            scheduleCloseButton.Size = new Size(44, 32);
            scheduleCloseButton.TabIndex = 0;
            scheduleCloseButton.UseVisualStyleBackColor = true;
            scheduleCloseButton.Click += scheduleCloseButton_Click;
            // 
            // scheduleCopyButton
            // 
            scheduleLayoutPanel.SetColumnSpan(scheduleCopyButton, 2);
            scheduleCopyButton.Dock = DockStyle.Fill;
            scheduleCopyButton.BackColor = SystemColors.Control;
            scheduleCopyButton.Font = new Font(StringTable.GetString15(), 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            scheduleCopyButton.ForeColor = Color.Firebrick;
            scheduleCopyButton.Image = ImageResources.LoadBitmap13();
            scheduleCopyButton.ImageAlign = ContentAlignment.MiddleLeft;
            scheduleCopyButton.Location = new Point(1, 147);
            scheduleCopyButton.Margin = new Padding(0);
            scheduleCopyButton.Name = StringTable.GetString352();
            scheduleCopyButton.Size = new Size(293, 38);
            scheduleCopyButton.TabIndex = 25;
            scheduleCopyButton.Text = StringTable.GetString95();
            scheduleCopyButton.UseVisualStyleBackColor = false;
            scheduleCopyButton.Click += scheduleCopyButton_Click;
            // 
            // toolButton1
            // 
            toolButton1.Font = new Font(StringTable.GetString234(), 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            toolButton1.Image = (Image) componentResourceManager.GetObject(StringTable.GetString353());
            toolButton1.ImageScaling = ToolStripItemImageScaling.None;
            toolButton1.ImageTransparentColor = Color.Magenta;
            toolButton1.Name = StringTable.GetString354();
            toolButton1.Size = new Size(111, 36);
            toolButton1.Text = StringTable.GetString355();
            toolButton1.Click += toolButton1_Click;
            // 
            // toolButton2
            // 
            toolButton2.Font = new Font(StringTable.GetString234(), 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            toolButton2.Image = (Image) componentResourceManager.GetObject(StringTable.GetString356());
            toolButton2.ImageScaling = ToolStripItemImageScaling.None;
            toolButton2.ImageTransparentColor = Color.Magenta;
            toolButton2.Name = StringTable.GetString357();
            toolButton2.Size = new Size(132, 36);
            toolButton2.Text = StringTable.GetString358();
            toolButton2.Click += toolButton2_Click;
            // 
            // toolButton3
            // 
            toolButton3.Font = new Font(StringTable.GetString234(), 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            toolButton3.Image = (Image) componentResourceManager.GetObject(StringTable.GetString359());
            toolButton3.ImageScaling = ToolStripItemImageScaling.None;
            toolButton3.ImageTransparentColor = Color.Magenta;
            toolButton3.Name = StringTable.GetString360();
            toolButton3.Size = new Size(90, 36);
            toolButton3.Text = StringTable.GetString361();
            toolButton3.Click += toolButton3_Click;
            // 
            // toolButton4
            // 
            toolButton4.Font = new Font(StringTable.GetString27(), 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            toolButton4.ForeColor = Color.Firebrick;
            toolButton4.Image = (Image) componentResourceManager.GetObject(StringTable.GetString362());
            toolButton4.ImageScaling = ToolStripItemImageScaling.None;
            toolButton4.ImageTransparentColor = Color.Magenta;
            toolButton4.Name = StringTable.GetString100();
            toolButton4.Size = new Size(180, 36);
            toolButton4.Text = StringTable.GetString363();
            toolButton4.Click += toolButton4_Click;
            // 
            // toolButton5
            // 
            toolButton5.Font = new Font(StringTable.GetString234(), 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            toolButton5.Image = (Image) componentResourceManager.GetObject(StringTable.GetString364());
            toolButton5.ImageScaling = ToolStripItemImageScaling.None;
            toolButton5.ImageTransparentColor = Color.Magenta;
            toolButton5.Name = StringTable.GetString365();
            toolButton5.Size = new Size(162, 36);
            toolButton5.Text = StringTable.GetString366();
            toolButton5.Click += toolButton4_Click;
            // 
            // sourceBrowseButton
            // 
            sourceBrowseButton.BackgroundImage = (Image) componentResourceManager.GetObject(StringTable.GetString367());
            sourceBrowseButton.BackgroundImageLayout = ImageLayout.Center;
            sourceBrowseButton.Dock = DockStyle.Right;
            sourceBrowseButton.Location = new Point(289, 0);
            sourceBrowseButton.Name = StringTable.GetString368();
            sourceBrowseButton.Size = new Size(35, 32);
            sourceBrowseButton.TabIndex = 0;
            sourceBrowseButton.TextAlign = ContentAlignment.TopCenter;
            sourceBrowseButton.UseVisualStyleBackColor = true;
            sourceBrowseButton.Click += sourceBrowseButton_Click;
            // 
            // targetBrowseButton
            // 
            targetBrowseButton.BackgroundImage = ImageResources.LoadBitmap16();
            targetBrowseButton.BackgroundImageLayout = ImageLayout.Center;
            targetBrowseButton.Dock = DockStyle.Right;
            targetBrowseButton.Location = new Point(336, 0);
            targetBrowseButton.Name = StringTable.GetString369();
            targetBrowseButton.Size = new Size(35, 30);
            targetBrowseButton.TabIndex = 0;
            targetBrowseButton.TextAlign = ContentAlignment.TopCenter;
            targetBrowseButton.UseVisualStyleBackColor = true;
            targetBrowseButton.Click += targetBrowseButton_Click;
            // 
            // MainForm
            // 
            AutoScaleDimensions = new SizeF(7f, 15f);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.WhiteSmoke;
            ClientSize = new Size(1008, 661);
            Controls.Add(busyPanel);
            Controls.Add(progressPanel);
            Controls.Add(schedulePanel);
            Controls.Add(conflictPanel);
            Controls.Add(inputPanel);
            Controls.Add(mainLayoutPanel);
            Font = new Font(StringTable.GetString234(), 9.0f, FontStyle.Regular, GraphicsUnit.Point, 0);
            Icon = (Icon) componentResourceManager.GetObject(StringTable.GetString370());
            Name = StringTable.GetString371();
            Text = StringTable.GetString372();
            FormClosing += MainForm_FormClosing;
            Load += MainForm_Load;
            Shown += MainForm_Shown;
            mainLayoutPanel.ResumeLayout(false);
            mainLayoutPanel.PerformLayout();
            mainStatusStrip.ResumeLayout(false);
            mainStatusStrip.PerformLayout();
            logTabControl.ResumeLayout(false);
            jobsTabPage.ResumeLayout(false);
            resultsTabPage.ResumeLayout(false);
            errorsTabPage.ResumeLayout(false);
            actionToolStrip.ResumeLayout(false);
            actionToolStrip.PerformLayout();
            mainMenuStrip.ResumeLayout(false);
            mainMenuStrip.PerformLayout();
            mainSplitContainer.Panel1.ResumeLayout(false);
            mainSplitContainer.Panel2.ResumeLayout(false);
            ((ISupportInitialize) mainSplitContainer).EndInit();
            mainSplitContainer.ResumeLayout(false);
            sourceLayoutPanel.ResumeLayout(false);
            sourceLayoutPanel.PerformLayout();
            sourceHeaderPanel.ResumeLayout(false);
            sourcePathPanel.ResumeLayout(false);
            sourcePathPanel.PerformLayout();
            sourceSplitContainer.Panel1.ResumeLayout(false);
            sourceSplitContainer.Panel1.PerformLayout();
            sourceSplitContainer.Panel2.ResumeLayout(false);
            ((ISupportInitialize) sourceSplitContainer).EndInit();
            sourceSplitContainer.ResumeLayout(false);
            sourceStatusStrip.ResumeLayout(false);
            sourceStatusStrip.PerformLayout();
            targetLayoutPanel.ResumeLayout(false);
            targetLayoutPanel.PerformLayout();
            targetHeaderPanel.ResumeLayout(false);
            targetPathPanel.ResumeLayout(false);
            targetPathPanel.PerformLayout();
            targetSplitContainer.Panel1.ResumeLayout(false);
            targetSplitContainer.Panel1.PerformLayout();
            targetSplitContainer.Panel2.ResumeLayout(false);
            ((ISupportInitialize) targetSplitContainer).EndInit();
            targetSplitContainer.ResumeLayout(false);
            inputPanel.ResumeLayout(false);
            inputLayoutPanel.ResumeLayout(false);
            inputLayoutPanel.PerformLayout();
            inputButtonPanel.ResumeLayout(false);
            inputButtonLayoutPanel.ResumeLayout(false);
            schedulePanel.ResumeLayout(false);
            scheduleHeaderPanel.ResumeLayout(false);
            scheduleLayoutPanel.ResumeLayout(false);
            scheduleLayoutPanel.PerformLayout();
            sourceContextMenu.ResumeLayout(false);
            targetContextMenu.ResumeLayout(false);
            conflictPanel.ResumeLayout(false);
            conflictLayoutPanel.ResumeLayout(false);
            conflictFooterPanel.ResumeLayout(false);
            conflictButtonPanel.ResumeLayout(false);
            progressPanel.ResumeLayout(false);
            progressLayoutPanel.ResumeLayout(false);
            progressHeaderPanel.ResumeLayout(false);
            progressBarPanel.ResumeLayout(false);
            busyPanel.ResumeLayout(false);
            busyPanel.PerformLayout();
            ResumeLayout(false);
        }
    }
}
