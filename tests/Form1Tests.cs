using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Localizer.Tests
{
    public class Form1Tests
    {
        // The settings name the files relative to the folder the program starts from; the four
        // test files are copied beside the test assembly.
        static readonly string DataDir = AppDomain.CurrentDomain.BaseDirectory;

        static Form1 Open(string dir)
        {
            Environment.CurrentDirectory = dir;
            Form1 form = new Form1();
            form.Show();
            return form;
        }

        static string[] Click(Form1 form, string button, string find = "")
        {
            form.Controls.Find("txtFind", true)[0].Text = find;
            Button btn = (Button)form.Controls.Find(button, true)[0];
            // A button on a hidden tab can't be clicked, so its tab is brought up first.
            ((TabControl)btn.Parent.Parent).SelectedTab = (TabPage)btn.Parent;
            btn.PerformClick();
            DataGridView grid = btn.Parent.Controls.OfType<DataGridView>().Single();
            return grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow)
                .Select(r => string.Join("|", r.Cells.Cast<DataGridViewCell>().Select(c => c.Value))).ToArray();
        }

        [Fact]
        public void StartOpensWindowAndLoadsTheFourFilesSkippingBadLines()
        {
            using (Form1 form = Open(DataDir))
            {
                Assert.True(form.Visible);
                // Header, non-numeric ID, line without a comma and the repeated ID are skipped.
                Assert.Equal(new[] { "1=Fireball", "2=Frost Nova", "3=Fire Blast" },
                    form.SpellName_1["EN"].Select(p => p.Key + "=" + p.Value[0]));
                Assert.Equal(new[] { 1, 3, 5 }, form.SpellName_1["RU"].Keys);
                // The short row, the repeated ID and the row with an unclosed quote are dropped.
                Assert.Equal(new[] { 10, 11, 12 }, form.SpellDesc_1["EN"].Keys);
                Assert.Equal(new[] { 10, 11 }, form.SpellDesc_1["RU"].Keys);
            }
        }

        [Fact]
        public void NamesAllShowsEveryEnglishIdWithItsRussianName()
        {
            using (Form1 form = Open(DataDir))
                Assert.Equal(new[] { "1|Fireball|Огненный шар", "2|Frost Nova|", "3|Fire Blast|Огненный взрыв" },
                    Click(form, "btnSpellNameAll"));
        }

        [Fact]
        public void NamesFindMatchesEnglishNameIgnoringCase()
        {
            using (Form1 form = Open(DataDir))
                Assert.Equal(new[] { "1|Fireball|Огненный шар", "3|Fire Blast|Огненный взрыв" },
                    Click(form, "btnSpellNameFind", "fIRE"));
        }

        [Fact]
        public void DescriptionsAllShowsEnglishThenRussianTextsKeepingQuotedCommas()
        {
            using (Form1 form = Open(DataDir))
                Assert.Equal(new[] {
                    "10|Frost rank 1|Hurls a bolt, chilling the target|Chilled|Ранг 1|Стреляет стрелой, замедляя цель|Озноб",
                    "11|Rank 2|Calls a frost storm|Slowed|Ранг 2|Вызывает ледяную бурю|Замедление",
                    "12|Passive|Shields the caster|Frost armor|||" },
                    Click(form, "btnSpellDescAll"));
        }

        // "frost" stands in a different field of each English row, so each button finds one row.
        [Theory]
        [InlineData("btnSpellDescFindSubtext", "10")]
        [InlineData("btnSpellDescFindDescription", "11")]
        [InlineData("btnSpellDescFindAuraDescription", "12")]
        public void DescriptionsFindMatchesOnlyItsOwnEnglishField(string button, string id)
        {
            using (Form1 form = Open(DataDir))
                Assert.Equal(new[] { id }, Click(form, button, "FROST").Select(r => r.Split('|')[0]));
        }

        [Fact]
        public void MissingFilesLeaveTheirLanguageEmptyAndGridsStillFill()
        {
            string dir = Directory.CreateDirectory(Path.Combine(DataDir, "en-only")).FullName;
            foreach (string name in new[] { "SpellName_1_EN.csv", "SpellDesc_1_EN.csv" })
                File.Copy(Path.Combine(DataDir, name), Path.Combine(dir, name), true);
            using (Form1 form = Open(dir))
            {
                Assert.Equal("2|Frost Nova|", Click(form, "btnSpellNameAll")[1]);
                Assert.Equal("11|Rank 2|Calls a frost storm|Slowed|||", Click(form, "btnSpellDescAll")[1]);
            }
        }
    }
}
