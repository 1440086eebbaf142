/*
 * Runs xUnit tests on Form1 by driving its real controls and menus and then reading what the
 * labels show. Each test gets a new, shown form and an empty Saves folder. Menus are found by
 * walking item names and clicking the last one. Answer answers the modal dialogs that a click
 * opens by polling with a timer on the UI thread. Several tests count on the autosave file that
 * typing writes into Saves.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace 글자수.Tests
{
    public class Form1Tests : IDisposable
    {
        /// <summary>
        /// Form1 writes its autosave and the files it saves under this folder beside the
        /// executable.
        /// </summary>
        private String saves = Path.Combine(Application.StartupPath, "Saves");
        private Form1 form;

        /// <summary>
        /// The folder is deleted before the form is built, because a restored autosave would change
        /// the starting text and counts that the tests expect.
        /// </summary>
        public Form1Tests()
        {
            /*이전 테스트의 자동 저장 지우기*/
            if (Directory.Exists(saves))
                Directory.Delete(saves, true);
            form = new Form1();
            form.Show();
        }

        public void Dispose()
        {
            // This disposes whichever form the field holds at the end, including one that
            // AutoSave_IsRestoredOnNextStart replaced.
            form.Dispose();
        }

        private T Find<T>(string name) where T : Control
        {
            // The search covers all nested controls, and indexing [0] throws if no control has
            // that name.
            return (T)form.Controls.Find(name, true)[0];
        }

        private RichTextBox editor
        {
            get { return Find<RichTextBox>("richTextBox1"); }
        }

        private string Shown(string name)
        {
            return Find<Label>(name).Text;
        }

        /*메뉴를 이름으로 따라가 누르기*/
        private ToolStripMenuItem Click(ToolStripItemCollection items, params string[] names)
        {
            // Each name is looked up in the current collection, and the search then moves into
            // that item's dropdown, so the names must follow one menu path. At least one name is
            // needed, or item stays null when PerformClick is called.
            ToolStripMenuItem item = null;
            foreach (string name in names)
            {
                item = (ToolStripMenuItem)items[name];
                items = item.DropDownItems;
            }
            item.PerformClick();
            return item;
        }

        private ToolStripMenuItem Click(params string[] names)
        {
            return Click(form.MainMenuStrip.Items, names);
        }

        /*메뉴를 누른 뒤 뜨는 파일 창에는 fileName을, 메시지 창에는 answer를 답하고 뜬 창의 제목들을 돌려주기*/
        private List<string> Answer(string fileName, DialogResult answer, params string[] names)
        {
            List<string> titles = new List<string>();
            // A Windows Forms timer ticks on the UI thread, so it keeps firing inside the nested
            // message loop of the modal dialog while Click below is blocked.
            Timer timer = new Timer();
            timer.Interval = 100;
            timer.Tick += delegate
            {
                // The newest visible form other than the main form is taken as the open dialog,
                // and every dialog seen on a tick adds its title.
                Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f != form && f.Visible);
                if (dialog == null)
                    return;
                titles.Add(dialog.Text);
                // An editable combo box marks a file dialog. Any other dialog is closed by setting
                // its DialogResult to answer.
                ComboBox name = dialog.Controls.OfType<ComboBox>().FirstOrDefault(c => c.DropDownStyle == ComboBoxStyle.DropDown);
                if (name == null)
                    dialog.DialogResult = answer;
                else if (name.Text != fileName)
                {
                    name.Text = fileName;
                    // The accept button is clicked through BeginInvoke, so the click runs after
                    // this tick handler returns.
                    dialog.BeginInvoke(new Action(((Button)dialog.AcceptButton).PerformClick));
                }
                else
                    dialog.Close(); /*답한 파일 창이 다시 보이면 닫기*/
            };
            timer.Start();
            Click(names);
            // By this point Click has returned, so every dialog has closed and the timer can go.
            timer.Dispose();
            return titles;
        }

        [Fact]
        public void Start_ShowsOnlyJasoseoAtZero()
        {
            Assert.Equal("글자수세기", form.Text);
            Assert.True(Find<GroupBox>("group_opt2").Visible);
            Assert.False(Find<GroupBox>("group_opt1").Visible || Find<GroupBox>("group_opt3").Visible || Find<GroupBox>("group_opt4").Visible);
            Assert.Equal("0", Shown("show_opt2"));
            Assert.Equal("[공백 포함]", Shown("show_blank"));
        }

        [Fact]
        public void Typing_CountsEveryCharacterOnce()
        {
            editor.Text = "가나 다";
            Assert.Equal("4", Shown("show_opt2"));
        }

        [Fact]
        public void Han3_CountsHangulAsThreeBytes()
        {
            // Hangul counts as 3 here: for "가나 a" the count is 2×3 + 1 for the space + 1 for a,
            // which gives 8.
            Click("Option", "set_items", "set_opt3");
            editor.Text = "가나 a";
            Assert.True(Find<GroupBox>("group_opt3").Visible);
            Assert.Equal("8", Shown("show_opt3"));
        }

        [Fact]
        public void Saenggibu_CountsLineBreakAsTwoBytes()
        {
            Click("Option", "set_items", "set_opt1");
            // For "가a\nb" the count is 3 for 가 + 1 + 2 for the line break + 1, which gives 7.
            editor.Text = "가a\nb";
            Assert.True(Find<GroupBox>("group_opt1").Visible);
            Assert.Equal("7", Shown("show_opt1"));
        }

        [Fact]
        public void BlankOff_LeavesOutSpacesAndLineBreaks()
        {
            Click("Option", "set_items", "set_opt3");
            Click("Option", "set_items", "set_opt4");
            // The text has 8 characters, and leaving out the space and the line break leaves 6 in
            // every shown count.
            editor.Text = "ab cd\nef";
            Assert.False(Click("Option", "set_blank").Checked);
            Assert.Equal("[공백 제외]", Shown("show_blank"));
            Assert.Equal("6", Shown("show_opt2"));
            Assert.Equal("6", Shown("show_opt3"));
            Assert.Equal("6", Shown("show_opt4"));
            Click("Option", "set_blank");
            Assert.Equal("[공백 포함]", Shown("show_blank"));
            Assert.Equal("8", Shown("show_opt2"));
        }

        [Fact]
        public void Han2_CountsHangulAsTwoBytes()
        {
            Click("Option", "set_items", "set_opt4");
            // For "가나 a" the count is 2×2 + 1 + 1, which gives 6.
            editor.Text = "가나 a";
            Assert.True(Find<GroupBox>("group_opt4").Visible);
            Assert.Equal("6", Shown("show_opt4"));
        }

        [Fact]
        public void Memo_IsLeftOutOfCount()
        {
            editor.Text = "ab/*memo*/c";
            Assert.Equal("3", Shown("show_opt2"));
            /*한글, 공백, 줄바꿈이 든 메모는 byte 수와 공백 제외에서도 빠지기*/
            Click("Option", "set_items", "set_opt1");
            Click("Option", "set_items", "set_opt3");
            Click("Option", "set_items", "set_opt4");
            // What is left is "가b": 3+1 gives 4 for opt1 and opt3, 2+1 gives 3 for opt4, and 2
            // characters remain once blanks are off.
            editor.Text = "가/*메 모\n*/b";
            Assert.Equal("4", Shown("show_opt1"));
            Assert.Equal("4", Shown("show_opt3"));
            Assert.Equal("3", Shown("show_opt4"));
            Click("Option", "set_blank");
            Assert.Equal("2", Shown("show_opt2"));
        }

        [Fact]
        public void AutoOff_KeepsCountUntilOptionClicked()
        {
            editor.Text = "가나";
            // With auto off, typing no longer recounts, but clicking another option still does,
            // and then all four characters are counted.
            Assert.False(Click("Option", "setAuto").Checked);
            editor.Text = "가나다라";
            Assert.Equal("2", Shown("show_opt2"));
            Click("Option", "set_blank");
            Assert.Equal("4", Shown("show_opt2"));
        }

        [Fact]
        public void EditMenu_DoesEachAction()
        {
            ToolStripItemCollection menu = editor.ContextMenuStrip.Items;
            editor.Text = "ab";
            Click(menu, "menu_selectAll");
            Assert.Equal("ab", editor.SelectedText);
            Click(menu, "menu_copy");
            Click(menu, "menu_cut");
            Assert.Equal("", editor.Text);
            Click(menu, "menu_undo");
            Assert.Equal("ab", editor.Text);
            Click(menu, "menu_redo");
            Assert.Equal("", editor.Text);

            Find<NumericUpDown>("fontsize").Value = 20;
            editor.SelectionColor = Color.Red;
            // The pasted text should keep the chosen size of 20 and come out black, not in the red
            // selection color set just before.
            Click(menu, "menu_paste");
            Assert.StartsWith("ab", editor.Text);
            editor.Select(0, 2);
            Assert.Equal(20, editor.SelectionFont.Size);
            Assert.Equal(Color.Black, editor.SelectionColor);
        }

        [Fact]
        public void FontSize_SetsEditorFont()
        {
            Find<NumericUpDown>("fontsize").Value = 20;
            Assert.Equal(20, editor.Font.Size);
        }

        [Fact]
        public void Theme_ChecksOnlyClickedTheme()
        {
            ToolStripMenuItem black = Click("Option", "set_theme", "set_theme_black");
            // Owner.Items gives the sibling item in the same theme dropdown.
            ToolStripMenuItem white = (ToolStripMenuItem)black.Owner.Items["set_theme_white"];
            Assert.Equal(Color.Black, editor.BackColor);
            Assert.True(black.Checked && !white.Checked);
            Click("Option", "set_theme", "set_theme_white");
            Assert.Equal(Color.White, editor.BackColor);
            Assert.True(white.Checked && !black.Checked);
        }

        [Fact]
        public void AutoSave_IsRestoredOnNextStart()
        {
            editor.Text = "저장 test\n둘째 줄";
            // Setting the text is enough to write the autosave.
            Assert.Equal("저장 test\n둘째 줄", File.ReadAllText(Path.Combine(saves, "AutoSave.txt")));
            form.Dispose();
            form = new Form1();
            Assert.Equal("저장 test\n둘째 줄", editor.Text);
            // "저장 test\n둘째 줄" has 2+1+4+1+2+1+1 characters, which gives 12.
            Assert.Equal("12", Shown("show_opt2"));
        }

        [Fact]
        public void Save_WritesChosenFileInSaves()
        {
            editor.Text = "저장 test";
            Answer("job10.txt", DialogResult.OK, "menu_File", "menu_save");
            // The saved file is expected to end with one Environment.NewLine after the text.
            Assert.Equal("저장 test" + Environment.NewLine, File.ReadAllText(Path.Combine(saves, "job10.txt")));
        }

        [Fact]
        public void Open_RefusesAutoSaveAndAsksBeforeReplacing()
        {
            editor.Text = "원래";
            File.WriteAllText(Path.Combine(saves, "job11.txt"), "다른 글");
            // Choosing AutoSave.txt should end in a dialog with the failure title, and Last takes
            // the final title seen.
            Assert.Equal("파일 열기 실패", Answer("AutoSave.txt", DialogResult.OK, "menu_File", "menu_open").Last());
            // Cancelling the replace question keeps the current text.
            Answer("job11.txt", DialogResult.Cancel, "menu_File", "menu_open");
            Assert.Equal("원래", editor.Text);
            Assert.Equal("파일 열기", Answer("job11.txt", DialogResult.OK, "menu_File", "menu_open").Last());
            Assert.Equal("다른 글", editor.Text);
            // "다른 글" has 4 characters, so the count follows the opened file.
            Assert.Equal("4", Shown("show_opt2"));
        }
    }
}
