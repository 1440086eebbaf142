using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace 글자수
{
    public partial class Form1 : Form
    {
        /*옵션 당기기*/
        private bool auto = true;
        /// <summary>
        /// Each flag enables one count in check(); its initial value matches the check mark and
        /// panel visibility set in InitializeComponent, and the click handlers flip all three
        /// together so they stay in step.
        /// </summary>
        private bool opt1 = false;
        private bool opt2 = true;
        private bool opt3 = false;
        private bool opt4 = false;
        /// <summary>
        /// When false, spaces and newlines are left out of the opt2, opt3 and opt4 counts; opt1
        /// ignores it.
        /// </summary>
        private bool blank = true;

        public Form1()
        {
            InitializeComponent();

            String path = Path.Combine(Application.StartupPath, "Saves");
            String fileName = Path.Combine(path, "AutoSave.txt");

            DirectoryInfo di = new DirectoryInfo(path);
            FileInfo fi = new FileInfo(fileName);

            // The file is loaded only when both the folder and the file exist, so a first run
            // starts empty.
            if (di.Exists && fi.Exists)
            {
                FileStream fileStream = new FileStream(fileName, FileMode.Open, FileAccess.Read);
                StreamReader sr = new StreamReader(fileStream, Encoding.Default);
                String text = sr.ReadToEnd();
                // Both streams are closed before Text is assigned, because the assignment raises
                // TextChanged, whose handler rewrites this same file.
                sr.Close();
                fileStream.Close();
                richTextBox1.Text = text;
                check();
            }
        }

        /// <summary>
        /// Writes txt to Saves/&lt;name&gt;.txt, creating the folder if needed, in the system
        /// default encoding the constructor reads back with.
        /// </summary>
        private void AutoSave(string txt, string name)
        {
            String path = Path.Combine(Application.StartupPath, "Saves");

            DirectoryInfo directoryInfo = new DirectoryInfo(path);
            if (!directoryInfo.Exists)
            {
                directoryInfo.Create();
            }
            String fileName = Path.Combine(path, name + ".txt");

            // The file is emptied first because the stream below opens in append mode.
            File.WriteAllText(fileName, "", Encoding.Default);

            FileStream saveFile = new FileStream(fileName, FileMode.Append, FileAccess.Write);
            StreamWriter saveWriter = new StreamWriter(saveFile, Encoding.Default);

            // Each '\r' becomes the writer's line terminator: all pieces but the last go out with
            // WriteLine. Split returns at least one piece, so empty text gives an empty file and
            // text with no '\r' is written unchanged.
            string[] txts = txt.Split('\r');

            for (int i = 0; i < txts.Length - 1; i++)
            {
                saveWriter.WriteLine(txts[i]);
            }
            saveWriter.Write(txts[txts.Length-1]);

            saveWriter.Flush();
            saveWriter.Close();
            saveFile.Close();
        }

        private int exclude(Func<string, int> count, bool blank)
        {
            int exclude = 0;
            string[] str1 = richTextBox1.Text.Split(new string[] { "/*" }, StringSplitOptions.None);
            foreach (string s in str1)
            {
                string[] str2 = s.Split(new string[] { "*/" }, StringSplitOptions.None);
                if (str2.Length != 1)
                {
                    // With blanks excluded, spaces and '\n' are stripped from the memo because
                    // check() already subtracts every space and newline in the whole text;
                    // counting them here too would remove them twice.
                    string memo = blank ? str2[0] : str2[0].Replace(" ", "").Replace("\n", "");
                    exclude += 4 + count(memo);
                }
            }
            return exclude;
        }

        /// <summary>
        /// Only enabled counts are recomputed; a disabled count's label keeps its old value until
        /// its option is turned on again, which calls this method.
        /// </summary>
        private void check()
        {
            string s = richTextBox1.Text;

            

            /*opt1*/
            if (opt1)
            {
                // Split yields one more piece than there are separators, so Length − 1 is the
                // newline count here and the space count below.
                string[] lines = s.Split('\n');
                int byte1 = Encoding.UTF8.GetByteCount(s);
                // UTF-8 bytes plus one per newline, so a newline weighs 2; blank mode is not
                // applied. Example: "가\nA" is 3+1+1 = 5 bytes plus 1, giving 6. The memo count
                // uses the same rule, so a memo subtracts exactly what it added.
                show_opt1.Text = (byte1 - this.exclude(m => Encoding.UTF8.GetByteCount(m) + m.Split('\n').Length - 1, true) + (lines.Length-1)).ToString();
            }
            /*opt2*/
            if (opt2)
            {
                // Counts UTF-16 characters. Example with blanks excluded: "a b\nc" has length 5,
                // minus 1 space and 1 newline, giving 3.
                int length2 = s.Length - this.exclude(m => m.Length, blank);
                if (!blank)
                {
                    string[] spaceCut2 = s.Split(' ');
                    length2 -= (spaceCut2.Length - 1);
                    string[] lines = s.Split('\n');
                    length2 -= (lines.Length - 1);

                }
                show_opt2.Text = length2.ToString();
            }
            /*opt3*/
            if (opt3)
            {
                // UTF-8 byte count: a Hangul syllable is 3 bytes, ASCII 1, so subtracting the
                // space and newline counts removes them exactly. Example: "가 a" is 5 bytes, or 4
                // without blanks.
                int length3 = Encoding.UTF8.GetByteCount(s) - this.exclude(Encoding.UTF8.GetByteCount, blank);
                if (!blank)
                {
                    string[] spaceCut3 = s.Split(' ');
                    length3 -= (spaceCut3.Length - 1);
                    string[] lines = s.Split('\n');
                    length3 -= (lines.Length - 1);
                }
                show_opt3.Text = length3.ToString();
            }
            /*opt4*/
            if (opt4)
            {
                // Code page 949 byte count: a Hangul syllable is 2 bytes, ASCII 1. Example: "가a"
                // gives 3.
                int length4 = Encoding.GetEncoding(949).GetByteCount(s) - this.exclude(Encoding.GetEncoding(949).GetByteCount, blank);
                if (!blank)
                {
                    string[] spaceCut4 = s.Split(' ');
                    length4 -= (spaceCut4.Length - 1);
                    string[] lines = s.Split('\n');
                    length4 -= (lines.Length - 1);
                }
                show_opt4.Text = length4.ToString();
            }
        }

        /// <summary>
        /// Only the recount depends on automatic checking; the autosave rewrites the whole file on
        /// every change.
        /// </summary>
        private void richTextBox1_TextChanged(object sender, EventArgs e)
        {
            if (auto)
                check();
            AutoSave(richTextBox1.Text, "AutoSave");
        }

        private void fontsize_ValueChanged(object sender, EventArgs e)
        {
            // Applies the chosen size in regular style to all text, keeping the font family found
            // at the selection.
            richTextBox1.Font = new Font(richTextBox1.SelectionFont.FontFamily, (float)fontsize.Value, FontStyle.Regular);
        }

        #region 설정
        /// <summary>
        /// Only flips the flag; counts catch up at the next text change.
        /// </summary>
        private void setAuto_Click(object sender, EventArgs e)
        {
            setAuto.Checked = !setAuto.Checked;
            auto = !auto;
        }

        /// <summary>
        /// Recounts at once so the panel being shown is current.
        /// </summary>
        private void set_opt1_Click(object sender, EventArgs e)
        {
            set_opt1.Checked = !set_opt1.Checked;
            opt1 = !opt1;
            group_opt1.Visible = !group_opt1.Visible;
            check();
        }

        private void set_opt2_Click(object sender, EventArgs e)
        {
            set_opt2.Checked = !set_opt2.Checked;
            opt2 = !opt2;
            group_opt2.Visible = !group_opt2.Visible;
            check();
        }

        private void set_opt3_Click(object sender, EventArgs e)
        {
            set_opt3.Checked = !set_opt3.Checked;
            opt3 = !opt3;
            group_opt3.Visible = !group_opt3.Visible;
            check();
        }

        private void set_opt4_Click(object sender, EventArgs e)
        {
            set_opt4.Checked = !set_opt4.Checked;
            opt4 = !opt4;
            group_opt4.Visible = !group_opt4.Visible;
            check();
        }

        /// <summary>
        /// Besides recounting, updates the label that shows which blank mode is active.
        /// </summary>
        private void set_blank_Click(object sender, EventArgs e)
        {
            set_blank.Checked = !set_blank.Checked;
            blank = !blank;
            if (blank)
            {
                show_blank.Text = "[공백 포함]";
            } else
            {
                show_blank.Text = "[공백 제외]";
            }
            check();
        }
        #endregion

        #region 파일 입출력
        /// <summary>
        /// Uses a fresh dialog rooted in the Saves folder; nothing is written on cancel.
        /// </summary>
        private void save()
        {
            Stream myStream;
            StringBuilder sb = new StringBuilder();

            SaveFileDialog saveFileDialog1 = new SaveFileDialog();

            saveFileDialog1.Title = "새 이름으로 저장";
            saveFileDialog1.OverwritePrompt = true;
            saveFileDialog1.InitialDirectory = Path.Combine(Application.StartupPath, "Saves");
            saveFileDialog1.Filter = "텍스트파일(*.txt)|*.txt";

            Char delimiter = '\r';
            String[] lines = richTextBox1.Text.Split(delimiter);

            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // AppendLine follows every piece, the last included, so the saved file always ends
                // with a line terminator.
                for (int i = 0; i < lines.Length; i++)
                {
                    sb.AppendLine(lines[i]);
                }


                if ((myStream = saveFileDialog1.OpenFile()) != null)
                {

                    // StreamWriter with no encoding writes UTF-8, the encoding ReadTextFile
                    // decodes with.
                    using (StreamWriter writer = new StreamWriter(myStream))
                    {
                        writer.Write(sb);
                    }

                    myStream.Close();
                }
            }
        }

        private void load()
        {
            openFileDialog1.InitialDirectory = Path.Combine(Application.StartupPath, "Saves");
            openFileDialog1.Filter = "텍스트파일(*.txt)|*.txt";
            // Clearing FileName keeps the dialog from proposing the previous choice.
            openFileDialog1.FileName = null;

            if (openFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // ReadTextFile still holds its file open when it assigns Text, and the resulting
                // TextChanged rewrites Saves/AutoSave.txt, so that file is refused; the test is on
                // the bare name, so any file with that name is refused.
                if (Path.GetFileName(openFileDialog1.FileName) == "AutoSave.txt")
                {
                    MessageBox.Show("AutoSave.txt는 프로그램 실행 중 열 수 없습니다.", "파일 열기 실패");
                    return;
                }
                // Loading replaces the current text, so the user must confirm first.
                if (MessageBox.Show("파일을 여시겠습니까? 작성 중이던 글은 지워집니다.", "파일 열기",
                MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    ReadTextFile(openFileDialog1.FileName);
                }
            }
        }

        private void ReadTextFile(String filename)
        {
            FileStream fileStream = new FileStream(filename, FileMode.Open, FileAccess.Read);
            // Assigning Text raises TextChanged, so the loaded text is counted and copied to the
            // autosave file.
            StreamReader sr = new StreamReader(fileStream, Encoding.UTF8);

            //멀티라인 텍스트박스에 표시하기 위해서는 아래와 같이한다.
            richTextBox1.Text = sr.ReadToEnd();

            sr.Close();
            fileStream.Close();
        }

        private void menu_save_Click(object sender, EventArgs e)
        {
            save();
        }

        private void menu_open_Click(object sender, EventArgs e)
        {
            load();
        }
        #endregion
        #region 메뉴
        private void menu_copy_Click(object sender, EventArgs e)
        {
            richTextBox1.Copy();
        }

        private void menu_paste_Click(object sender, EventArgs e)
        {
            richTextBox1.Paste();
            // Pasted rich text can carry its own fonts, so the whole box is reset to the current
            // size in regular style, and the color at the caret is set to black.
            richTextBox1.Font = new Font(richTextBox1.Font.FontFamily, (float)fontsize.Value, FontStyle.Regular);
            richTextBox1.SelectionColor = System.Drawing.Color.Black;
        }

        private void menu_cut_Click(object sender, EventArgs e)
        {
            richTextBox1.Cut();
        }

        private void menu_selectAll_Click(object sender, EventArgs e)
        {
            richTextBox1.SelectAll();
        }

        private void menu_undo_Click(object sender, EventArgs e)
        {
            richTextBox1.Undo();
        }

        private void menu_redo_Click(object sender, EventArgs e)
        {
            richTextBox1.Redo();
        }
        /// <summary>
        /// Recolors a fixed set of controls; the count and unit labels keep their designer colors.
        /// The white handler resets the same controls, so a control added to one handler belongs in
        /// both.
        /// </summary>
        private void set_theme_black_Click(object sender, EventArgs e)
        {
            this.BackColor = System.Drawing.Color.Black;
            richTextBox1.BackColor = System.Drawing.Color.Black;
            richTextBox1.ForeColor = System.Drawing.Color.White;
            label_opt1.ForeColor = System.Drawing.Color.White;
            label_opt2.ForeColor = System.Drawing.Color.White;
            label_opt3.ForeColor = System.Drawing.Color.White;
            label_opt4.ForeColor = System.Drawing.Color.White;
            group_opt1.BackColor = System.Drawing.Color.Black;
            group_opt2.BackColor = System.Drawing.Color.Black;
            group_opt3.BackColor = System.Drawing.Color.Black;
            group_opt4.BackColor = System.Drawing.Color.Black;
            label_FontSize.ForeColor = System.Drawing.Color.White;
            show_blank.ForeColor = System.Drawing.Color.White;
            fontsize.BackColor = System.Drawing.Color.Black;
            fontsize.ForeColor = System.Drawing.Color.White;

            // Check marks are set, not toggled, so choosing the active theme again leaves it
            // checked.
            set_theme_black.Checked = true;
            set_theme_white.Checked = false;
        }

        private void set_theme_white_Click(object sender, EventArgs e)
        {
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            richTextBox1.BackColor = System.Drawing.Color.White;
            richTextBox1.ForeColor = System.Drawing.Color.Black;
            label_opt1.ForeColor = System.Drawing.Color.Black;
            label_opt2.ForeColor = System.Drawing.Color.Black;
            label_opt3.ForeColor = System.Drawing.Color.Black;
            label_opt4.ForeColor = System.Drawing.Color.Black;
            group_opt1.BackColor = System.Drawing.Color.WhiteSmoke;
            group_opt2.BackColor = System.Drawing.Color.WhiteSmoke;
            group_opt3.BackColor = System.Drawing.Color.WhiteSmoke;
            group_opt4.BackColor = System.Drawing.Color.WhiteSmoke;
            label_FontSize.ForeColor = System.Drawing.Color.Black;
            show_blank.ForeColor = System.Drawing.Color.Black;
            fontsize.BackColor = System.Drawing.Color.White;
            fontsize.ForeColor = System.Drawing.Color.Black;

            set_theme_black.Checked = false;
            set_theme_white.Checked = true;
        }
        #endregion
    }
}
