/*
 * Shows each looncode read from the source database next to a drop-down of the codes from
 * Utils.GetBrisavioLooncodes, prefilled from a mapping kept in isolated storage per server and
 * database, and writes that mapping back on Save. Both sides are matched only by the part before "
 * |" that GetCode cuts off, so text after that marker can change without losing a saved pair.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using TelvoLin.Code;

namespace TelvoLin.Forms
{
    /// <summary>
    /// Maps the looncodes of the source system to Brisavio looncodes.
    /// </summary>
    public class LooncodesForm : Form
    {
        private readonly string isolatedstorageKey;

        public DataGridView DataGridViewLooncodes = new DataGridView { Dock = DockStyle.Fill, AllowUserToAddRows = false };

        public LooncodesForm(BaseDatabaseManager databaseManager, string connectionString)
        {
            Dictionary<string, string> parsedConnectionString = Utils.ParceConnString(connectionString);
            // Backslashes and slashes are removed from the server name so it fits in a file name,
            // e.g. Data Source .\SQL with catalog Pay gives looncodes_.SQL_Pay.txt.
            isolatedstorageKey = "looncodes_" + parsedConnectionString["Data Source"].Replace("\\", "").Replace("/", "") + "_" + parsedConnectionString["Initial Catalog"] + ".txt";
            Dictionary<string, string> saved = Utils.ParceLooncodesSettings(IsolatedStorageManager.Load(isolatedstorageKey));
            Text = "Looncodes";
            Width = 700;
            Height = 500;

            List<string> brisavioLooncodes = Utils.GetBrisavioLooncodes();
            DataGridViewComboBoxColumn brisavioColumn = new DataGridViewComboBoxColumn { HeaderText = "Brisavio looncode", Width = 350 };
            // The empty first item lets a row stay unmapped; Save skips such rows.
            brisavioColumn.Items.Add(string.Empty);
            brisavioColumn.Items.AddRange(brisavioLooncodes.ToArray());
            DataGridViewLooncodes.Columns.Add(new DataGridViewTextBoxColumn { HeaderText = "Looncode", ReadOnly = true, Width = 250 });
            DataGridViewLooncodes.Columns.Add(brisavioColumn);

            DataTable looncodes = databaseManager.GetLooncodes(connectionString);
            if (looncodes != null && looncodes.Columns.Contains("Looncode"))
            {
                foreach (DataRow row in looncodes.Rows)
                {
                    string looncode = row["Looncode"].ToString();
                    string code = GetCode(looncode);
                    // The kept value is only a code, so the cell gets the first full drop-down
                    // item whose code matches; an unknown code or an unmapped looncode falls back
                    // to the empty item.
                    DataGridViewLooncodes.Rows.Add(looncode, saved.ContainsKey(code) ? brisavioLooncodes.Find(item => GetCode(item) == saved[code]) ?? string.Empty : string.Empty);
                }
            }

            Button buttonSave = new Button { Text = "Save", Dock = DockStyle.Bottom };
            buttonSave.Click += (sender, e) => Save();
            Controls.Add(DataGridViewLooncodes);
            Controls.Add(buttonSave);
        }

        private static string GetCode(string looncode)
        {
            // E.g. "100 | Salary" gives "100"; text without the marker is returned whole, trimmed.
            return looncode.Split(new string[] { " |" }, StringSplitOptions.None)[0].Trim();
        }

        /// <summary>
        /// Saves the mapping in the "source:brisavio" form that Utils.ParceLooncodesSettings reads.
        /// </summary>
        public void Save()
        {
            // Commits a drop-down that is still being edited, so its choice is part of the saved
            // mapping.
            DataGridViewLooncodes.EndEdit();
            List<string> pairs = new List<string>();
            foreach (DataGridViewRow row in DataGridViewLooncodes.Rows)
            {
                if (row.Cells[1].Value != null && row.Cells[1].Value.ToString() != string.Empty)
                {
                    pairs.Add(GetCode(row.Cells[0].Value.ToString()) + ":" + GetCode(row.Cells[1].Value.ToString()));
                }
            }
            // Pairs are joined by single spaces, e.g. 100:A1 200:B2, with both sides reduced to
            // their codes.
            IsolatedStorageManager.Save(isolatedstorageKey, string.Join(" ", pairs));
        }
    }
}
