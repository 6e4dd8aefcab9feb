/*
 * Loads spell names and spell descriptions for each language from comma-separated files named in
 * the application settings, and shows them side by side in two grids. The constructor fills
 * SpellName_1 and SpellDesc_1 once, keyed by language code and then by numeric ID; the click
 * handlers only read them. Each handler rebuilds its grid from scratch, walks the EN entries, and
 * looks up the RU entry with the same ID, leaving RU cells blank when there is none. The search
 * buttons keep only rows whose chosen EN text contains the text in txtFind.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Configuration;
using System.IO;
using System.Windows.Forms;
using Microsoft.VisualBasic.FileIO;

namespace Localizer
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// The handlers read "EN" and "RU" directly, so both codes must stay in this array or those
        /// lookups throw KeyNotFoundException.
        /// </summary>
        public string[] Langs = { "EN", "RU" };//Языки для санализирования
        /// <summary>
        /// Maps language code to ID to texts; each array here holds one element, the name.
        /// </summary>
        public Dictionary<string, Dictionary<int, string[]>> SpellName_1 = new Dictionary<string, Dictionary<int, string[]>>();
        /// <summary>
        /// Same shape as SpellName_1, but each array holds three texts: subtext, description and
        /// aura description, in that order.
        /// </summary>
        public Dictionary<string, Dictionary<int, string[]>> SpellDesc_1 = new Dictionary<string, Dictionary<int, string[]>>();

        /// <summary>
        /// Both dictionaries are filled before the form is shown and nothing reloads them, so
        /// changes to the files need a restart.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
            //загрузка настроек из конфига
            NameValueCollection cfg = ConfigurationManager.AppSettings;
            //Загрузка DBC
            foreach (var LangItem in Langs)
            {
                // A dictionary is created and added for every language even when its file or
                // setting key is missing (File.Exists returns false for null), so later lookups by
                // language code find an empty dictionary instead of failing.
                Dictionary<int, string[]> SpellNameLang = new Dictionary<int, string[]>();
                //загрузка SpellName_1
                if (File.Exists(cfg["SpellName_1_"+LangItem]))
                    foreach (string line in File.ReadLines(cfg["SpellName_1_" + LangItem]))
                    {
                    try
                    {
                        // A plain Split keeps only the text between the first and second commas,
                        // so the line "12,Fire,Ball" stores "Fire" under 12. A line with no comma,
                        // a non-numeric ID such as a header, or an ID already present throws and
                        // is skipped by the catch, so the first occurrence of an ID wins.
                        SpellNameLang.Add(Convert.ToInt32(line.Split(',')[0]), new string[] { line.Split(',')[1] });
                    }
                    catch {
                        //ошибка дубликата или некорректная строка.
                    }
                    }
                SpellName_1.Add(LangItem, SpellNameLang);
                //загрузка SpellDesc_1
                Dictionary<int, string[]> SpellDescLang = new Dictionary<int, string[]>();
                // Unlike the name file, this one goes through TextFieldParser, which honors quoted
                // fields, so a description containing commas stays in one field.
                if (File.Exists(cfg["SpellDesc_1_" + LangItem]))
                using (TextFieldParser parser = new TextFieldParser(cfg["SpellDesc_1_" + LangItem]))
                {
                    parser.TextFieldType = FieldType.Delimited;
                    parser.SetDelimiters(",");
                    while (!parser.EndOfData)
                    {
                        //Processing row
                        try
                        {
                            string[] fields = parser.ReadFields();
                            // Each row needs at least four fields. Shorter rows, rows with a
                            // malformed quoted field and repeated IDs are dropped by the catch,
                            // and extra fields are ignored, so every stored array holds exactly
                            // three texts.
                            SpellDescLang.Add(Convert.ToInt32(fields[0]), new string[] { fields[1], fields[2], fields[3] });
                        }
                        catch { }
                    }
                }
                SpellDesc_1.Add(LangItem, SpellDescLang);
            }
        }

        /// <summary>
        /// Lists every loaded name: the ID, the EN name and the RU name with the same ID.
        /// </summary>
        private void btnSpellNameAll_Click(object sender, EventArgs e)
        {
            // The grid is hidden while it is rebuilt, so a partly filled table is not drawn, and
            // it is shown again at the end.
            dataSpellName.Visible = false;
            dataSpellName.Rows.Clear();
            dataSpellName.Columns.Clear();

            dataSpellName.ColumnCount = 3;
            dataSpellName.Columns[0].Name = "ID";
            dataSpellName.Columns[1].Name = "Name_EN";
            dataSpellName.Columns[2].Name = "Name_RU";
            // Rows follow the EN dictionary only, so an ID present solely in the RU file never
            // appears.
            foreach (var item in SpellName_1["EN"])
            {
                // A missing RU entry becomes an empty cell rather than an exception.
                string[] row = new string[] { item.Key.ToString(), SpellName_1["EN"][item.Key][0], SpellName_1["RU"].ContainsKey(item.Key) ? SpellName_1["RU"][item.Key][0] : "" };
                dataSpellName.Rows.Add(row);
            }
            dataSpellName.Visible = true;
        }

        /// <summary>
        /// Builds the same table as btnSpellNameAll_Click, restricted by the text in txtFind.
        /// </summary>
        private void btnSpellNameFind_Click(object sender, EventArgs e)
        {
            dataSpellName.Visible = false;
            dataSpellName.Rows.Clear();
            dataSpellName.Columns.Clear();

            dataSpellName.ColumnCount = 3;
            dataSpellName.Columns[0].Name = "ID";
            dataSpellName.Columns[1].Name = "Name_EN";
            dataSpellName.Columns[2].Name = "Name_RU";
            foreach (var item in SpellName_1["EN"])
            {
                // The match is ordinal, case-insensitive and on the EN name only: "fire" matches
                // "Fireball", and an empty search box keeps every row because IndexOf of an empty
                // string returns 0.
                if (item.Value[0].IndexOf(txtFind.Text, StringComparison.OrdinalIgnoreCase) != -1)
                {
                    string[] row = new string[] { item.Key.ToString(), SpellName_1["EN"][item.Key][0], SpellName_1["RU"].ContainsKey(item.Key) ? SpellName_1["RU"][item.Key][0] : "" };
                    dataSpellName.Rows.Add(row);
                }
            }
            dataSpellName.Visible = true;
        }

        /// <summary>
        /// Lists every description entry in seven columns: the ID, then the three EN texts, then
        /// the three RU texts.
        /// </summary>
        private void btnSpellDescAll_Click(object sender, EventArgs e)
        {
            dataSpellDesc.Visible = false;
            dataSpellDesc.Rows.Clear();
            dataSpellDesc.Columns.Clear();

            dataSpellDesc.ColumnCount = 7;
            dataSpellDesc.Columns[0].Name = "ID";
            dataSpellDesc.Columns[1].Name = "Subtext_EN";
            dataSpellDesc.Columns[2].Name = "Description_EN";
            dataSpellDesc.Columns[3].Name = "AuraDescription_EN";
            dataSpellDesc.Columns[4].Name = "Subtext_RU";
            dataSpellDesc.Columns[5].Name = "Description_RU";
            dataSpellDesc.Columns[6].Name = "AuraDescription_RU";
            foreach (var item in SpellDesc_1["EN"])
            {
                // Array positions line up with the column names set above; indexes 0, 1 and 2 of
                // each stored array are subtext, description and aura description.
                string[] row = new string[] { 
                    item.Key.ToString(), 
                    SpellDesc_1["EN"][item.Key][0],
                    SpellDesc_1["EN"][item.Key][1],
                    SpellDesc_1["EN"][item.Key][2],
                    SpellDesc_1["RU"].ContainsKey(item.Key) ? SpellDesc_1["RU"][item.Key][0] : "",
                    SpellDesc_1["RU"].ContainsKey(item.Key) ? SpellDesc_1["RU"][item.Key][1] : "",
                    SpellDesc_1["RU"].ContainsKey(item.Key) ? SpellDesc_1["RU"][item.Key][2] : ""
                };
                dataSpellDesc.Rows.Add(row);
            }
            dataSpellDesc.Visible = true;
        }

        /// <summary>
        /// Filters on the EN subtext, index 0 of the stored array.
        /// </summary>
        private void btnSpellDescFindSubtext_Click(object sender, EventArgs e)
        {
            dataSpellDesc.Visible = false;
            dataSpellDesc.Rows.Clear();
            dataSpellDesc.Columns.Clear();

            dataSpellDesc.ColumnCount = 7;
            dataSpellDesc.Columns[0].Name = "ID";
            dataSpellDesc.Columns[1].Name = "Subtext_EN";
            dataSpellDesc.Columns[2].Name = "Description_EN";
            dataSpellDesc.Columns[3].Name = "AuraDescription_EN";
            dataSpellDesc.Columns[4].Name = "Subtext_RU";
            dataSpellDesc.Columns[5].Name = "Description_RU";
            dataSpellDesc.Columns[6].Name = "AuraDescription_RU";
            foreach (var item in SpellDesc_1["EN"])
            {
                // Same case-insensitive containment test as the name search; an empty box lists
                // all entries.
                if (item.Value[0].IndexOf(txtFind.Text, StringComparison.OrdinalIgnoreCase) != -1)
                {
                    string[] row = new string[] { 
                        item.Key.ToString(), 
                        SpellDesc_1["EN"][item.Key][0],
                        SpellDesc_1["EN"][item.Key][1],
                        SpellDesc_1["EN"][item.Key][2],
                        SpellDesc_1["RU"].ContainsKey(item.Key) ? SpellDesc_1["RU"][item.Key][0] : "",
                        SpellDesc_1["RU"].ContainsKey(item.Key) ? SpellDesc_1["RU"][item.Key][1] : "",
                        SpellDesc_1["RU"].ContainsKey(item.Key) ? SpellDesc_1["RU"][item.Key][2] : ""
                    };
                    dataSpellDesc.Rows.Add(row);
                }
            }
            dataSpellDesc.Visible = true;
        }

        /// <summary>
        /// Filters on the EN description, index 1.
        /// </summary>
        private void btnSpellDescFindDescription_Click(object sender, EventArgs e)
        {
            dataSpellDesc.Visible = false;
            dataSpellDesc.Rows.Clear();
            dataSpellDesc.Columns.Clear();

            dataSpellDesc.ColumnCount = 7;
            dataSpellDesc.Columns[0].Name = "ID";
            dataSpellDesc.Columns[1].Name = "Subtext_EN";
            dataSpellDesc.Columns[2].Name = "Description_EN";
            dataSpellDesc.Columns[3].Name = "AuraDescription_EN";
            dataSpellDesc.Columns[4].Name = "Subtext_RU";
            dataSpellDesc.Columns[5].Name = "Description_RU";
            dataSpellDesc.Columns[6].Name = "AuraDescription_RU";
            foreach (var item in SpellDesc_1["EN"])
            {
                if (item.Value[1].IndexOf(txtFind.Text, StringComparison.OrdinalIgnoreCase) != -1)
                {
                    string[] row = new string[] { 
                        item.Key.ToString(), 
                        SpellDesc_1["EN"][item.Key][0],
                        SpellDesc_1["EN"][item.Key][1],
                        SpellDesc_1["EN"][item.Key][2],
                        SpellDesc_1["RU"].ContainsKey(item.Key) ? SpellDesc_1["RU"][item.Key][0] : "",
                        SpellDesc_1["RU"].ContainsKey(item.Key) ? SpellDesc_1["RU"][item.Key][1] : "",
                        SpellDesc_1["RU"].ContainsKey(item.Key) ? SpellDesc_1["RU"][item.Key][2] : ""
                    };
                    dataSpellDesc.Rows.Add(row);
                }
            }
            dataSpellDesc.Visible = true;
        }

        /// <summary>
        /// Filters on the EN aura description, index 2, with the same matching rules.
        /// </summary>
        private void btnSpellDescFindAuraDescription_Click(object sender, EventArgs e)
        {
            dataSpellDesc.Visible = false;
            dataSpellDesc.Rows.Clear();
            dataSpellDesc.Columns.Clear();

            dataSpellDesc.ColumnCount = 7;
            dataSpellDesc.Columns[0].Name = "ID";
            dataSpellDesc.Columns[1].Name = "Subtext_EN";
            dataSpellDesc.Columns[2].Name = "Description_EN";
            dataSpellDesc.Columns[3].Name = "AuraDescription_EN";
            dataSpellDesc.Columns[4].Name = "Subtext_RU";
            dataSpellDesc.Columns[5].Name = "Description_RU";
            dataSpellDesc.Columns[6].Name = "AuraDescription_RU";
            foreach (var item in SpellDesc_1["EN"])
            {
                if (item.Value[2].IndexOf(txtFind.Text, StringComparison.OrdinalIgnoreCase) != -1)
                {
                    string[] row = new string[] { 
                        item.Key.ToString(), 
                        SpellDesc_1["EN"][item.Key][0],
                        SpellDesc_1["EN"][item.Key][1],
                        SpellDesc_1["EN"][item.Key][2],
                        SpellDesc_1["RU"].ContainsKey(item.Key) ? SpellDesc_1["RU"][item.Key][0] : "",
                        SpellDesc_1["RU"].ContainsKey(item.Key) ? SpellDesc_1["RU"][item.Key][1] : "",
                        SpellDesc_1["RU"].ContainsKey(item.Key) ? SpellDesc_1["RU"][item.Key][2] : ""
                    };
                    dataSpellDesc.Rows.Add(row);
                }
            }
            dataSpellDesc.Visible = true;
        }

    }
}
