using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace 글자수.Tests
{
    public class Form1Tests : IDisposable
    {
        private String saves = Path.Combine(Application.StartupPath, "Saves");
        private Form1 form;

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
            form.Dispose();
        }

        private T Find<T>(string name) where T : Control
        {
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
            Click("Option", "set_items", "set_opt3");
            editor.Text = "가나 a";
            Assert.True(Find<GroupBox>("group_opt3").Visible);
            Assert.Equal("8", Shown("show_opt3"));
        }

        [Fact]
        public void Saenggibu_CountsLineBreakAsTwoBytes()
        {
            Click("Option", "set_items", "set_opt1");
            editor.Text = "가a\nb";
            Assert.True(Find<GroupBox>("group_opt1").Visible);
            Assert.Equal("7", Shown("show_opt1"));
        }

        [Fact]
        public void BlankOff_LeavesOutSpacesAndLineBreaks()
        {
            Click("Option", "set_items", "set_opt3");
            Click("Option", "set_items", "set_opt4");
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
            editor.Text = "가나 a";
            Assert.True(Find<GroupBox>("group_opt4").Visible);
            Assert.Equal("6", Shown("show_opt4"));
        }

        [Fact]
        public void Memo_IsLeftOutOfCount()
        {
            editor.Text = "ab/*memo*/c";
            Assert.Equal("3", Shown("show_opt2"));
        }

        [Fact]
        public void AutoOff_KeepsCountUntilOptionClicked()
        {
            editor.Text = "가나";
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
            ToolStripMenuItem white = (ToolStripMenuItem)black.Owner.Items["set_theme_white"];
            Assert.Equal(Color.Black, editor.BackColor);
            Assert.True(black.Checked && !white.Checked);
            Click("Option", "set_theme", "set_theme_white");
            Assert.Equal(Color.White, editor.BackColor);
            Assert.True(white.Checked && !black.Checked);
        }
    }
}
