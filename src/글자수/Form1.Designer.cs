namespace 글자수
{
    partial class Form1
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.txtboxmenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.menu_copy = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_paste = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_cut = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_selectAll = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_undo = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_redo = new System.Windows.Forms.ToolStripMenuItem();
            this.label_opt3 = new System.Windows.Forms.Label();
            this.label_opt4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.fontsize = new System.Windows.Forms.NumericUpDown();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.Option = new System.Windows.Forms.ToolStripMenuItem();
            this.setAuto = new System.Windows.Forms.ToolStripMenuItem();
            this.set_blank = new System.Windows.Forms.ToolStripMenuItem();
            this.set_items = new System.Windows.Forms.ToolStripMenuItem();
            this.set_opt1 = new System.Windows.Forms.ToolStripMenuItem();
            this.set_opt2 = new System.Windows.Forms.ToolStripMenuItem();
            this.set_opt3 = new System.Windows.Forms.ToolStripMenuItem();
            this.set_opt4 = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_File = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_save = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_open = new System.Windows.Forms.ToolStripMenuItem();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.show_opt1 = new System.Windows.Forms.Label();
            this.show_opt1_ = new System.Windows.Forms.Label();
            this.show_opt2 = new System.Windows.Forms.Label();
            this.show_opt2_ = new System.Windows.Forms.Label();
            this.show_opt3 = new System.Windows.Forms.Label();
            this.show_opt3_ = new System.Windows.Forms.Label();
            this.show_opt4 = new System.Windows.Forms.Label();
            this.show_opt4_ = new System.Windows.Forms.Label();
            this.group_opt1 = new System.Windows.Forms.GroupBox();
            this.label_opt1 = new System.Windows.Forms.Label();
            this.group_opt2 = new System.Windows.Forms.GroupBox();
            this.label_opt2 = new System.Windows.Forms.Label();
            this.group_opt3 = new System.Windows.Forms.GroupBox();
            this.group_opt4 = new System.Windows.Forms.GroupBox();
            this.show_blank = new System.Windows.Forms.Label();
            this.label_FontSize = new System.Windows.Forms.Label();
            this.richTextBox1 = new 글자수.RichTextBoxIme();
            this.set_theme = new System.Windows.Forms.ToolStripMenuItem();
            this.set_theme_black = new System.Windows.Forms.ToolStripMenuItem();
            this.set_theme_white = new System.Windows.Forms.ToolStripMenuItem();
            this.txtboxmenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fontsize)).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.group_opt1.SuspendLayout();
            this.group_opt2.SuspendLayout();
            this.group_opt3.SuspendLayout();
            this.group_opt4.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtboxmenu
            // 
            this.txtboxmenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menu_copy,
            this.menu_paste,
            this.menu_cut,
            this.menu_selectAll,
            this.menu_undo,
            this.menu_redo});
            this.txtboxmenu.Name = "txtboxmenu";
            this.txtboxmenu.Size = new System.Drawing.Size(197, 136);
            // 
            // menu_copy
            // 
            this.menu_copy.Name = "menu_copy";
            this.menu_copy.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C)));
            this.menu_copy.Size = new System.Drawing.Size(196, 22);
            this.menu_copy.Text = "복사";
            this.menu_copy.Click += new System.EventHandler(this.menu_copy_Click);
            // 
            // menu_paste
            // 
            this.menu_paste.Name = "menu_paste";
            this.menu_paste.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.V)));
            this.menu_paste.Size = new System.Drawing.Size(196, 22);
            this.menu_paste.Text = "붙여넣기";
            this.menu_paste.Click += new System.EventHandler(this.menu_paste_Click);
            // 
            // menu_cut
            // 
            this.menu_cut.Name = "menu_cut";
            this.menu_cut.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.X)));
            this.menu_cut.Size = new System.Drawing.Size(196, 22);
            this.menu_cut.Text = "잘라내기";
            this.menu_cut.Click += new System.EventHandler(this.menu_cut_Click);
            // 
            // menu_selectAll
            // 
            this.menu_selectAll.Name = "menu_selectAll";
            this.menu_selectAll.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A)));
            this.menu_selectAll.Size = new System.Drawing.Size(196, 22);
            this.menu_selectAll.Text = "전체 선택";
            this.menu_selectAll.Click += new System.EventHandler(this.menu_selectAll_Click);
            // 
            // menu_undo
            // 
            this.menu_undo.Name = "menu_undo";
            this.menu_undo.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Z)));
            this.menu_undo.Size = new System.Drawing.Size(196, 22);
            this.menu_undo.Text = "되돌리기";
            this.menu_undo.Click += new System.EventHandler(this.menu_undo_Click);
            // 
            // menu_redo
            // 
            this.menu_redo.Name = "menu_redo";
            this.menu_redo.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.Z)));
            this.menu_redo.Size = new System.Drawing.Size(196, 22);
            this.menu_redo.Text = "다시하기";
            this.menu_redo.Click += new System.EventHandler(this.menu_redo_Click);
            // 
            // label_opt3
            // 
            this.label_opt3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label_opt3.AutoSize = true;
            this.label_opt3.Font = new System.Drawing.Font("굴림", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label_opt3.ForeColor = System.Drawing.Color.Black;
            this.label_opt3.Location = new System.Drawing.Point(6, 17);
            this.label_opt3.Name = "label_opt3";
            this.label_opt3.Size = new System.Drawing.Size(114, 28);
            this.label_opt3.TabIndex = 3;
            this.label_opt3.Text = "한글 3byte\r\n영문, 기호 1byte";
            // 
            // label_opt4
            // 
            this.label_opt4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label_opt4.AutoSize = true;
            this.label_opt4.Font = new System.Drawing.Font("굴림", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label_opt4.ForeColor = System.Drawing.Color.Black;
            this.label_opt4.Location = new System.Drawing.Point(6, 17);
            this.label_opt4.Name = "label_opt4";
            this.label_opt4.Size = new System.Drawing.Size(114, 28);
            this.label_opt4.TabIndex = 3;
            this.label_opt4.Text = "한글 2byte\r\n영문, 기호 1byte";
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("굴림", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.label6.Location = new System.Drawing.Point(1006, 644);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(46, 28);
            this.label6.TabIndex = 5;
            this.label6.Text = "TAJO\r\n v2.1";
            // 
            // fontsize
            // 
            this.fontsize.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.fontsize.AutoSize = true;
            this.fontsize.BackColor = System.Drawing.Color.White;
            this.fontsize.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fontsize.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.fontsize.Location = new System.Drawing.Point(169, 627);
            this.fontsize.Name = "fontsize";
            this.fontsize.Size = new System.Drawing.Size(79, 26);
            this.fontsize.TabIndex = 7;
            this.fontsize.Value = new decimal(new int[] {
            14,
            0,
            0,
            0});
            this.fontsize.ValueChanged += new System.EventHandler(this.fontsize_ValueChanged);
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.SystemColors.Control;
            this.menuStrip1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Option,
            this.menu_File});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1064, 27);
            this.menuStrip1.TabIndex = 9;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // Option
            // 
            this.Option.BackColor = System.Drawing.SystemColors.Control;
            this.Option.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.setAuto,
            this.set_blank,
            this.set_items,
            this.set_theme});
            this.Option.Name = "Option";
            this.Option.Size = new System.Drawing.Size(65, 23);
            this.Option.Text = "설정(&S)";
            // 
            // setAuto
            // 
            this.setAuto.Checked = true;
            this.setAuto.CheckState = System.Windows.Forms.CheckState.Checked;
            this.setAuto.Name = "setAuto";
            this.setAuto.Size = new System.Drawing.Size(152, 24);
            this.setAuto.Text = "자동 확인";
            this.setAuto.ToolTipText = "자동확인 여부를 설정합니다.";
            this.setAuto.Click += new System.EventHandler(this.setAuto_Click);
            // 
            // set_blank
            // 
            this.set_blank.Checked = true;
            this.set_blank.CheckState = System.Windows.Forms.CheckState.Checked;
            this.set_blank.Name = "set_blank";
            this.set_blank.Size = new System.Drawing.Size(152, 24);
            this.set_blank.Text = "공백 포함";
            this.set_blank.Click += new System.EventHandler(this.set_blank_Click);
            // 
            // set_items
            // 
            this.set_items.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.set_opt1,
            this.set_opt2,
            this.set_opt3,
            this.set_opt4});
            this.set_items.Name = "set_items";
            this.set_items.Size = new System.Drawing.Size(152, 24);
            this.set_items.Text = "표시 항목";
            // 
            // set_opt1
            // 
            this.set_opt1.Name = "set_opt1";
            this.set_opt1.Size = new System.Drawing.Size(152, 24);
            this.set_opt1.Text = "생기부";
            this.set_opt1.Click += new System.EventHandler(this.set_opt1_Click);
            // 
            // set_opt2
            // 
            this.set_opt2.Checked = true;
            this.set_opt2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.set_opt2.Name = "set_opt2";
            this.set_opt2.Size = new System.Drawing.Size(152, 24);
            this.set_opt2.Text = "자소서";
            this.set_opt2.Click += new System.EventHandler(this.set_opt2_Click);
            // 
            // set_opt3
            // 
            this.set_opt3.Name = "set_opt3";
            this.set_opt3.Size = new System.Drawing.Size(152, 24);
            this.set_opt3.Text = "한3, 영1";
            this.set_opt3.Click += new System.EventHandler(this.set_opt3_Click);
            // 
            // set_opt4
            // 
            this.set_opt4.Name = "set_opt4";
            this.set_opt4.Size = new System.Drawing.Size(152, 24);
            this.set_opt4.Text = "한2, 영1";
            this.set_opt4.Click += new System.EventHandler(this.set_opt4_Click);
            // 
            // menu_File
            // 
            this.menu_File.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menu_save,
            this.menu_open});
            this.menu_File.Name = "menu_File";
            this.menu_File.Size = new System.Drawing.Size(64, 23);
            this.menu_File.Text = "파일(&F)";
            // 
            // menu_save
            // 
            this.menu_save.Name = "menu_save";
            this.menu_save.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
            this.menu_save.Size = new System.Drawing.Size(196, 24);
            this.menu_save.Text = "저장";
            this.menu_save.Click += new System.EventHandler(this.menu_save_Click);
            // 
            // menu_open
            // 
            this.menu_open.Name = "menu_open";
            this.menu_open.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.O)));
            this.menu_open.Size = new System.Drawing.Size(196, 24);
            this.menu_open.Text = "열기";
            this.menu_open.Click += new System.EventHandler(this.menu_open_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // show_opt1
            // 
            this.show_opt1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.show_opt1.AutoSize = true;
            this.show_opt1.Font = new System.Drawing.Font("굴림", 32F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.show_opt1.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.show_opt1.Location = new System.Drawing.Point(6, 85);
            this.show_opt1.Name = "show_opt1";
            this.show_opt1.Size = new System.Drawing.Size(44, 43);
            this.show_opt1.TabIndex = 10;
            this.show_opt1.Text = "0";
            // 
            // show_opt1_
            // 
            this.show_opt1_.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.show_opt1_.AutoSize = true;
            this.show_opt1_.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.show_opt1_.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.show_opt1_.Location = new System.Drawing.Point(111, 106);
            this.show_opt1_.Name = "show_opt1_";
            this.show_opt1_.Size = new System.Drawing.Size(35, 17);
            this.show_opt1_.TabIndex = 11;
            this.show_opt1_.Text = "byte";
            // 
            // show_opt2
            // 
            this.show_opt2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.show_opt2.AutoSize = true;
            this.show_opt2.Font = new System.Drawing.Font("굴림", 32F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.show_opt2.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.show_opt2.Location = new System.Drawing.Point(6, 51);
            this.show_opt2.Name = "show_opt2";
            this.show_opt2.Size = new System.Drawing.Size(44, 43);
            this.show_opt2.TabIndex = 10;
            this.show_opt2.Text = "0";
            // 
            // show_opt2_
            // 
            this.show_opt2_.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.show_opt2_.AutoSize = true;
            this.show_opt2_.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.show_opt2_.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.show_opt2_.Location = new System.Drawing.Point(128, 79);
            this.show_opt2_.Name = "show_opt2_";
            this.show_opt2_.Size = new System.Drawing.Size(20, 17);
            this.show_opt2_.TabIndex = 11;
            this.show_opt2_.Text = "자";
            // 
            // show_opt3
            // 
            this.show_opt3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.show_opt3.AutoSize = true;
            this.show_opt3.Font = new System.Drawing.Font("굴림", 32F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.show_opt3.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.show_opt3.Location = new System.Drawing.Point(6, 51);
            this.show_opt3.Name = "show_opt3";
            this.show_opt3.Size = new System.Drawing.Size(44, 43);
            this.show_opt3.TabIndex = 10;
            this.show_opt3.Text = "0";
            // 
            // show_opt3_
            // 
            this.show_opt3_.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.show_opt3_.AutoSize = true;
            this.show_opt3_.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.show_opt3_.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.show_opt3_.Location = new System.Drawing.Point(111, 79);
            this.show_opt3_.Name = "show_opt3_";
            this.show_opt3_.Size = new System.Drawing.Size(35, 17);
            this.show_opt3_.TabIndex = 11;
            this.show_opt3_.Text = "byte";
            // 
            // show_opt4
            // 
            this.show_opt4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.show_opt4.AutoSize = true;
            this.show_opt4.Font = new System.Drawing.Font("굴림", 32F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.show_opt4.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.show_opt4.Location = new System.Drawing.Point(6, 51);
            this.show_opt4.Name = "show_opt4";
            this.show_opt4.Size = new System.Drawing.Size(44, 43);
            this.show_opt4.TabIndex = 10;
            this.show_opt4.Text = "0";
            // 
            // show_opt4_
            // 
            this.show_opt4_.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.show_opt4_.AutoSize = true;
            this.show_opt4_.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.show_opt4_.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.show_opt4_.Location = new System.Drawing.Point(111, 79);
            this.show_opt4_.Name = "show_opt4_";
            this.show_opt4_.Size = new System.Drawing.Size(35, 17);
            this.show_opt4_.TabIndex = 11;
            this.show_opt4_.Text = "byte";
            // 
            // group_opt1
            // 
            this.group_opt1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.group_opt1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.group_opt1.Controls.Add(this.label_opt1);
            this.group_opt1.Controls.Add(this.show_opt1_);
            this.group_opt1.Controls.Add(this.show_opt1);
            this.group_opt1.Location = new System.Drawing.Point(840, 190);
            this.group_opt1.Margin = new System.Windows.Forms.Padding(40, 3, 20, 3);
            this.group_opt1.Name = "group_opt1";
            this.group_opt1.Size = new System.Drawing.Size(155, 142);
            this.group_opt1.TabIndex = 12;
            this.group_opt1.TabStop = false;
            this.group_opt1.Visible = false;
            // 
            // label_opt1
            // 
            this.label_opt1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label_opt1.AutoSize = true;
            this.label_opt1.Font = new System.Drawing.Font("굴림", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label_opt1.ForeColor = System.Drawing.Color.Black;
            this.label_opt1.Location = new System.Drawing.Point(6, 17);
            this.label_opt1.Name = "label_opt1";
            this.label_opt1.Size = new System.Drawing.Size(114, 56);
            this.label_opt1.TabIndex = 3;
            this.label_opt1.Text = "[생기부]\r\n한글 3byte\r\n영문, 기호 1byte\r\n줄바꿈 2byte";
            // 
            // group_opt2
            // 
            this.group_opt2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.group_opt2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.group_opt2.Controls.Add(this.label_opt2);
            this.group_opt2.Controls.Add(this.show_opt2);
            this.group_opt2.Controls.Add(this.show_opt2_);
            this.group_opt2.Location = new System.Drawing.Point(840, 78);
            this.group_opt2.Margin = new System.Windows.Forms.Padding(40, 3, 20, 3);
            this.group_opt2.Name = "group_opt2";
            this.group_opt2.Size = new System.Drawing.Size(155, 106);
            this.group_opt2.TabIndex = 13;
            this.group_opt2.TabStop = false;
            // 
            // label_opt2
            // 
            this.label_opt2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label_opt2.AutoSize = true;
            this.label_opt2.Font = new System.Drawing.Font("굴림", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label_opt2.ForeColor = System.Drawing.Color.Black;
            this.label_opt2.Location = new System.Drawing.Point(6, 17);
            this.label_opt2.Name = "label_opt2";
            this.label_opt2.Size = new System.Drawing.Size(91, 28);
            this.label_opt2.TabIndex = 3;
            this.label_opt2.Text = "[자기소개서]\r\n모두 1자";
            // 
            // group_opt3
            // 
            this.group_opt3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.group_opt3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.group_opt3.Controls.Add(this.label_opt3);
            this.group_opt3.Controls.Add(this.show_opt3);
            this.group_opt3.Controls.Add(this.show_opt3_);
            this.group_opt3.Location = new System.Drawing.Point(840, 338);
            this.group_opt3.Margin = new System.Windows.Forms.Padding(40, 3, 20, 3);
            this.group_opt3.Name = "group_opt3";
            this.group_opt3.Size = new System.Drawing.Size(155, 106);
            this.group_opt3.TabIndex = 14;
            this.group_opt3.TabStop = false;
            this.group_opt3.Visible = false;
            // 
            // group_opt4
            // 
            this.group_opt4.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.group_opt4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.group_opt4.Controls.Add(this.label_opt4);
            this.group_opt4.Controls.Add(this.show_opt4);
            this.group_opt4.Controls.Add(this.show_opt4_);
            this.group_opt4.Location = new System.Drawing.Point(840, 450);
            this.group_opt4.Margin = new System.Windows.Forms.Padding(40, 3, 20, 3);
            this.group_opt4.Name = "group_opt4";
            this.group_opt4.Size = new System.Drawing.Size(155, 106);
            this.group_opt4.TabIndex = 15;
            this.group_opt4.TabStop = false;
            this.group_opt4.Visible = false;
            // 
            // show_blank
            // 
            this.show_blank.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.show_blank.AutoSize = true;
            this.show_blank.Font = new System.Drawing.Font("굴림", 10F);
            this.show_blank.Location = new System.Drawing.Point(678, 629);
            this.show_blank.Name = "show_blank";
            this.show_blank.Size = new System.Drawing.Size(82, 14);
            this.show_blank.TabIndex = 16;
            this.show_blank.Text = "[공백 포함]";
            // 
            // label_FontSize
            // 
            this.label_FontSize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.label_FontSize.AutoSize = true;
            this.label_FontSize.Font = new System.Drawing.Font("굴림", 12F);
            this.label_FontSize.ForeColor = System.Drawing.Color.Black;
            this.label_FontSize.Location = new System.Drawing.Point(86, 629);
            this.label_FontSize.Name = "label_FontSize";
            this.label_FontSize.Size = new System.Drawing.Size(77, 16);
            this.label_FontSize.TabIndex = 17;
            this.label_FontSize.Text = "글자 크기";
            // 
            // richTextBox1
            // 
            this.richTextBox1.AcceptsTab = true;
            this.richTextBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.richTextBox1.AutoWordSelection = true;
            this.richTextBox1.BackColor = System.Drawing.Color.White;
            this.richTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox1.ContextMenuStrip = this.txtboxmenu;
            this.richTextBox1.EnableAutoDragDrop = true;
            this.richTextBox1.Font = new System.Drawing.Font("굴림", 14F);
            this.richTextBox1.ForeColor = System.Drawing.Color.Black;
            this.richTextBox1.Location = new System.Drawing.Point(89, 47);
            this.richTextBox1.Margin = new System.Windows.Forms.Padding(80, 20, 40, 10);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
            this.richTextBox1.Size = new System.Drawing.Size(671, 572);
            this.richTextBox1.TabIndex = 0;
            this.richTextBox1.Text = "";
            this.richTextBox1.TextChanged += new System.EventHandler(this.richTextBox1_TextChanged);
            // 
            // set_theme
            // 
            this.set_theme.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.set_theme_black,
            this.set_theme_white});
            this.set_theme.Name = "set_theme";
            this.set_theme.Size = new System.Drawing.Size(152, 24);
            this.set_theme.Text = "테마";
            // 
            // set_theme_black
            // 
            this.set_theme_black.Name = "set_theme_black";
            this.set_theme_black.Size = new System.Drawing.Size(152, 24);
            this.set_theme_black.Text = "BLACK";
            this.set_theme_black.Click += new System.EventHandler(this.set_theme_black_Click);
            // 
            // set_theme_white
            // 
            this.set_theme_white.Checked = true;
            this.set_theme_white.CheckState = System.Windows.Forms.CheckState.Checked;
            this.set_theme_white.Name = "set_theme_white";
            this.set_theme_white.Size = new System.Drawing.Size(152, 24);
            this.set_theme_white.Text = "WHITE";
            this.set_theme_white.Click += new System.EventHandler(this.set_theme_white_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(1064, 681);
            this.Controls.Add(this.label_FontSize);
            this.Controls.Add(this.show_blank);
            this.Controls.Add(this.richTextBox1);
            this.Controls.Add(this.group_opt4);
            this.Controls.Add(this.group_opt3);
            this.Controls.Add(this.group_opt2);
            this.Controls.Add(this.group_opt1);
            this.Controls.Add(this.fontsize);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "글자수세기";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.txtboxmenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fontsize)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.group_opt1.ResumeLayout(false);
            this.group_opt1.PerformLayout();
            this.group_opt2.ResumeLayout(false);
            this.group_opt2.PerformLayout();
            this.group_opt3.ResumeLayout(false);
            this.group_opt3.PerformLayout();
            this.group_opt4.ResumeLayout(false);
            this.group_opt4.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label_opt3;
        private System.Windows.Forms.Label label_opt4;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.NumericUpDown fontsize;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem Option;
        private System.Windows.Forms.ToolStripMenuItem setAuto;
        private System.Windows.Forms.ToolStripMenuItem set_items;
        private System.Windows.Forms.ToolStripMenuItem set_opt1;
        private System.Windows.Forms.ToolStripMenuItem set_opt2;
        private System.Windows.Forms.ToolStripMenuItem set_opt3;
        private System.Windows.Forms.ToolStripMenuItem set_opt4;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.ToolStripMenuItem menu_File;
        private System.Windows.Forms.ToolStripMenuItem menu_save;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.ToolStripMenuItem menu_open;
        private System.Windows.Forms.Label show_opt1;
        private System.Windows.Forms.Label show_opt1_;
        private System.Windows.Forms.Label show_opt2;
        private System.Windows.Forms.Label show_opt2_;
        private System.Windows.Forms.Label show_opt3;
        private System.Windows.Forms.Label show_opt3_;
        private System.Windows.Forms.Label show_opt4;
        private System.Windows.Forms.Label show_opt4_;
        private System.Windows.Forms.GroupBox group_opt1;
        private System.Windows.Forms.GroupBox group_opt2;
        private System.Windows.Forms.GroupBox group_opt3;
        private System.Windows.Forms.GroupBox group_opt4;
        private System.Windows.Forms.ContextMenuStrip txtboxmenu;
        private System.Windows.Forms.ToolStripMenuItem menu_copy;
        private System.Windows.Forms.ToolStripMenuItem menu_paste;
        private System.Windows.Forms.ToolStripMenuItem menu_selectAll;
        private System.Windows.Forms.Label label_opt1;
        private System.Windows.Forms.Label label_opt2;
        private System.Windows.Forms.ToolStripMenuItem set_blank;
        private System.Windows.Forms.Label show_blank;
        private System.Windows.Forms.ToolStripMenuItem menu_undo;
        private System.Windows.Forms.ToolStripMenuItem menu_redo;
        private System.Windows.Forms.Label label_FontSize;
        private RichTextBoxIme richTextBox1;
        private System.Windows.Forms.ToolStripMenuItem menu_cut;
        private System.Windows.Forms.ToolStripMenuItem set_theme;
        private System.Windows.Forms.ToolStripMenuItem set_theme_black;
        private System.Windows.Forms.ToolStripMenuItem set_theme_white;
    }
}
