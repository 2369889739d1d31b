/*
 * Lists the companies of the source database with their kept selection and assigned target
 * company, and, for the clicked company, its employees with their kept selection and assigned
 * target employee. Kept state is read through Utils.GetFilter keyed by the connection string and
 * written by the Utils Save*Filter calls, which read the grids by column position, so the column
 * order passed to CreateGrid must stay in step with them. With API settings the target companies
 * are loaded once at start and the target employees again each time a company row is shown; API
 * errors are shown as messages, leaving the drop-down partly or wholly empty.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using TelvoLin.Code;
using TelvoLin.Managers.API;

namespace TelvoLin.Forms
{
    /// <summary>
    /// Companies and employees to convert, and their Brisavio company and employee.
    /// </summary>
    public class SelectionsForm : Form
    {
        private readonly BaseDatabaseManager databaseManager;
        private readonly string connectionString;
        /// <summary>
        /// Null, or the list from Utils.ParceAPISettingsString whose index 0 is passed to
        /// APIManager as the user and index 1 as the token.
        /// </summary>
        private readonly List<string> apiSettings;
        /// <summary>
        /// Drop-down text mapped to {debtor name, company name, company id}, which
        /// AssignBrisavioCompany writes to company columns 4, 5 and 7.
        /// </summary>
        private readonly Dictionary<string, string[]> brisavioCompanies = new Dictionary<string, string[]>();
        /// <summary>
        /// Drop-down text mapped to {display name, number, id}, written to employee columns 3, 4
        /// and 5; rebuilt by every ShowEmployees.
        /// </summary>
        private readonly Dictionary<string, string[]> brisavioEmployees = new Dictionary<string, string[]>();
        /// <summary>
        /// The company whose employees are shown; the employee save calls use these rather than the
        /// current company row, which can move.
        /// </summary>
        private string selectedDebiteurNr, selectedCompanyNr;

        /// <summary>
        /// Columns as Utils.SaveCompanyFilter and Utils.SaveBrisavioCompanyFilter read them; the saved key is debtor + company.
        /// </summary>
        public DataGridView DataGridViewCompany = CreateGrid("Convert", "Debtor", "Company", "Name", "Brisavio debtor", "Brisavio company", "Documents", "Brisavio company id");

        /// <summary>
        /// Columns as Utils.SaveEmployeesFilter reads them.
        /// </summary>
        public DataGridView DataGridViewEmployees = CreateGrid("Convert", "Personnel number", "Name", "Brisavio employee", "Brisavio number", "Brisavio employee id");

        public ComboBox ComboBoxBrisavioCompany = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 400 };
        public ComboBox ComboBoxBrisavioEmployee = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 400 };

        public SelectionsForm(BaseDatabaseManager databaseManager, string connectionString, string strAPISettings, Dictionary<string, int> documentsCount = null)
        {
            this.databaseManager = databaseManager;
            this.connectionString = connectionString;
            // Null when the text does not parse, which turns off both API lookups below.
            apiSettings = Utils.ParceAPISettingsString(strAPISettings);
            Text = "Selections";
            Width = 900;
            Height = 640;

            Button buttonSave = new Button { Text = "Save", AutoSize = true };
            buttonSave.Click += (sender, e) => SaveCompanies();
            // SelectionChangeCommitted is raised only by a user's choice, so clearing or refilling
            // the drop-downs in code assigns nothing.
            ComboBoxBrisavioCompany.SelectionChangeCommitted += (sender, e) => AssignBrisavioCompany();
            ComboBoxBrisavioEmployee.SelectionChangeCommitted += (sender, e) => AssignBrisavioEmployee();
            // Any cell click reloads the employee grid for the current row, so it always follows
            // the clicked company.
            DataGridViewCompany.CellClick += (sender, e) => ShowEmployees();
            DataGridViewCompany.CellContentClick += DataGridViewCompany_CellContentClick;
            DataGridViewEmployees.CellContentClick += DataGridViewEmployees_CellContentClick;
            DataGridViewEmployees.Columns[0].ReadOnly = true;

            FlowLayoutPanel panel = new FlowLayoutPanel { Dock = DockStyle.Fill, FlowDirection = FlowDirection.TopDown, WrapContents = false };
            panel.Controls.AddRange(new Control[] { DataGridViewCompany, new Label { Text = "Brisavio company of the selected company", AutoSize = true }, ComboBoxBrisavioCompany,
                DataGridViewEmployees, new Label { Text = "Brisavio employee of the selected employee", AutoSize = true }, ComboBoxBrisavioEmployee, buttonSave });
            Controls.Add(panel);

            // Both run inside the constructor, so the database reads and API calls finish before
            // the form is shown.
            LoadCompanies(documentsCount);
            LoadBrisavioCompanies();
        }

        private static DataGridView CreateGrid(params string[] headers)
        {
            DataGridView grid = new DataGridView { Width = 860, Height = 200, AllowUserToAddRows = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect };
            // Only the first column is editable, as a check box; all later columns are read-only
            // text.
            grid.Columns.Add(new DataGridViewCheckBoxColumn { HeaderText = headers[0] });
            for (int i = 1; i < headers.Length; i++)
            {
                grid.Columns.Add(new DataGridViewTextBoxColumn { HeaderText = headers[i], ReadOnly = true });
            }
            return grid;
        }

        private static string GetValue(DataRow row, string column)
        {
            // A missing column gives an empty string instead of an exception.
            return row.Table.Columns.Contains(column) ? row[column].ToString() : string.Empty;
        }

        private void LoadCompanies(Dictionary<string, int> documentsCount)
        {
            Filter filter = Utils.GetFilter(connectionString);
            DataTable companies = databaseManager.GetCompaniesSimple(databaseManager.GetLatestVersion(connectionString), connectionString, string.Empty);
            // A null table leaves the company grid empty.
            if (companies == null)
            {
                return;
            }
            foreach (DataRow company in companies.Rows)
            {
                string companyNr = GetValue(company, "Bedrijfnr"), debiteurNr = GetValue(company, "Debiteurnr");
                // The kept target value is keyed by debtor + company, e.g. debtor 12 and company 3
                // give 123, and is split on Utils.StrSecondSeparator into company name and id for
                // columns 5 and 7; without an entry both stay null.
                string[] brisavio = filter.BrisavioCompaniesDic.ContainsKey(debiteurNr + companyNr)
                    ? filter.BrisavioCompaniesDic[debiteurNr + companyNr].Split(new string[] { Utils.StrSecondSeparator }, StringSplitOptions.None) : new string[] { null, null };
                // The check box is ticked when BedrijfNrsDic holds the same key; column 4 starts
                // empty and the document count is matched by company number alone.
                DataGridViewCompany.Rows.Add(filter.BedrijfNrsDic.ContainsKey(debiteurNr + companyNr), debiteurNr, companyNr, GetValue(company, "Naam"), null, brisavio[0],
                    documentsCount != null && documentsCount.ContainsKey(companyNr) ? documentsCount[companyNr].ToString() : null, brisavio[1]);
            }
        }

        private void LoadBrisavioCompanies()
        {
            // Without an API user no target companies are fetched and the drop-down stays empty.
            if (apiSettings == null || apiSettings[0] == string.Empty)
            {
                return;
            }
            try
            {
                foreach (BrisavioApiDebiteur.Debtor debtor in APIManager.GetBrisavioDebiteurs(apiSettings[0], apiSettings[1]))
                {
                    foreach (BrisavioApiCompany.Company company in APIManager.GetBrisavioCompanies(apiSettings[0], apiSettings[1], debtor.ID))
                    {
                        string item = debtor.Name + " / " + company.Name + " (" + company.ID + ")";
                        // Indexer assignment, so a repeated text keeps the last triple while the
                        // drop-down still receives a second identical item.
                        brisavioCompanies[item] = new string[] { debtor.Name, company.Name, company.ID.ToString() };
                        ComboBoxBrisavioCompany.Items.Add(item);
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.ShowErrorMessage("Brisavio", ex.Message);
            }
        }

        private void AssignBrisavioCompany()
        {
            if (DataGridViewCompany.CurrentRow != null && ComboBoxBrisavioCompany.SelectedItem != null)
            {
                string[] brisavio = brisavioCompanies[ComboBoxBrisavioCompany.SelectedItem.ToString()];
                DataGridViewCompany.CurrentRow.Cells[4].Value = brisavio[0];
                DataGridViewCompany.CurrentRow.Cells[5].Value = brisavio[1];
                DataGridViewCompany.CurrentRow.Cells[7].Value = brisavio[2];
                // Reloads the employees so their drop-down lists the newly assigned company's
                // employees; the assignment itself is kept only by SaveCompanies.
                ShowEmployees();
            }
        }

        /// <summary>
        /// Shows the employees of the selected company and the employees of its Brisavio company.
        /// </summary>
        public void ShowEmployees()
        {
            DataGridViewRow companyRow = DataGridViewCompany.CurrentRow;
            if (companyRow == null)
            {
                return;
            }
            // Casts to string rely on LoadCompanies having put strings in these cells.
            selectedDebiteurNr = (string)companyRow.Cells[1].Value;
            selectedCompanyNr = (string)companyRow.Cells[2].Value;
            // The grid, the drop-down and its lookup are cleared together, so no item of the
            // previous company remains.
            DataGridViewEmployees.Rows.Clear();
            ComboBoxBrisavioEmployee.Items.Clear();
            brisavioEmployees.Clear();

            Filter filter = Utils.GetFilter(connectionString);
            DataTable employees = databaseManager.GetEmployeesSimple(connectionString, selectedDebiteurNr, selectedCompanyNr);
            if (employees != null)
            {
                foreach (DataRow employee in employees.Rows)
                {
                    string persNr = GetValue(employee, "Persnr");
                    List<string> saved = null;
                    // The kept row is keyed by debtor + company + personnel number: index 3 holds
                    // the check box as text, index 1 the target name and index 2 the target id.
                    filter.EmployeesDic.TryGetValue(selectedDebiteurNr + selectedCompanyNr + persNr, out saved);
                    // The check box is ticked only when the kept text is exactly "True"; column 4,
                    // the target number, is not restored and starts empty.
                    DataGridViewEmployees.Rows.Add(saved != null && saved[3] == "True" ? (object)true : null, persNr, GetValue(employee, "Naam"),
                        saved != null ? saved[1] : null, null, saved != null ? saved[2] : null);
                }
            }
            // The id in column 7 comes from the kept filter or from AssignBrisavioCompany; unlike
            // LoadBrisavioCompanies, an empty API user does not skip this lookup.
            string brisavioCompanyId = (string)companyRow.Cells[7].Value;
            if (apiSettings != null && !string.IsNullOrEmpty(brisavioCompanyId))
            {
                try
                {
                    foreach (BrisavioApiEmployee.Employee employee in APIManager.GetBrisavioEmployees(apiSettings[0], apiSettings[1], brisavioCompanyId))
                    {
                        string item = employee.EmployeeNumber + " " + employee.DisplayName + " (" + employee.Id + ")";
                        brisavioEmployees[item] = new string[] { employee.DisplayName, employee.EmployeeNumber.ToString(), employee.Id.ToString() };
                        ComboBoxBrisavioEmployee.Items.Add(item);
                    }
                }
                catch (Exception ex)
                {
                    Utils.ShowErrorMessage("Brisavio", ex.Message);
                }
            }
        }

        private void AssignBrisavioEmployee()
        {
            if (DataGridViewEmployees.CurrentRow != null && ComboBoxBrisavioEmployee.SelectedItem != null)
            {
                string[] brisavio = brisavioEmployees[ComboBoxBrisavioEmployee.SelectedItem.ToString()];
                DataGridViewEmployees.CurrentRow.Cells[3].Value = brisavio[0];
                DataGridViewEmployees.CurrentRow.Cells[4].Value = brisavio[1];
                DataGridViewEmployees.CurrentRow.Cells[5].Value = brisavio[2];
                // Saved at once, with false as the last argument where the check box handler uses
                // the default.
                Utils.SaveEmployeesFilter(connectionString, selectedDebiteurNr, selectedCompanyNr, DataGridViewEmployees, false);
            }
        }

        private void DataGridViewCompany_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == 0 && e.RowIndex >= 0)
            {
                // EndEdit commits the toggled check box before SaveCompanyFilter reads the grid;
                // header clicks, row index -1, are ignored.
                DataGridViewCompany.EndEdit();
                Utils.SaveCompanyFilter(connectionString, DataGridViewCompany);
            }
        }

        private void DataGridViewEmployees_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == 0 && e.RowIndex >= 0)
            {
                // Only clicks in the check box column of a data row save, and the selection is
                // stored for the company kept by ShowEmployees.
                Utils.SaveEmployeesFilter(connectionString, selectedDebiteurNr, selectedCompanyNr, DataGridViewEmployees);
            }
        }

        /// <summary>
        /// Saves the selected companies and their Brisavio companies.
        /// </summary>
        public void SaveCompanies()
        {
            DataGridViewCompany.EndEdit();
            Utils.SaveCompanyFilter(connectionString, DataGridViewCompany);
            // Both the company selection and the target companies are written, each from the same
            // grid.
            Utils.SaveBrisavioCompanyFilter(connectionString, DataGridViewCompany);
        }
    }
}
