/*
 * A mutable bag of selection criteria passed to GetEmployeesWithFilter and returned by GetFilter,
 * made of string lists and string-keyed dictionaries. Every collection starts empty rather than
 * null, so callers can add entries without checks, while each setter replaces the whole collection
 * and will accept null. It holds no logic; the meaning of keys and values comes entirely from the
 * code that fills and reads them.
 */
namespace TelvoLin.Code
{
    using System.Collections.Generic;

    public class Filter
    {
        private List<string> organisationNrs = new List<string>();
        public List<string> OrganisationNrs
        {
            get { return this.organisationNrs; }
            set { this.organisationNrs = value; }
        }

        private List<string> bedrijfNrs = new List<string>();
        public List<string> BedrijfNrs
        {
            get { return this.bedrijfNrs; }
            set { this.bedrijfNrs = value; }
        }

        private Dictionary<string, string> bedrijfNrsDic = new Dictionary<string, string>();
        public Dictionary<string, string> BedrijfNrsDic
        {
            get { return this.bedrijfNrsDic; }
            set { this.bedrijfNrsDic = value; }
        }

        private List<string> lonncodes = new List<string>();

        public List<string> Lonncodes
        {
            get { return this.lonncodes; }
            set { this.lonncodes = value; }
        }

        private Dictionary<string, string> brisavioCompaniesDic = new Dictionary<string, string>();
        public Dictionary<string, string> BrisavioCompaniesDic
        {
            get { return this.brisavioCompaniesDic; }
            set { this.brisavioCompaniesDic = value; }
        }

        /// <summary>
        /// Each key maps to its own list of strings, which callers must create before adding to it.
        /// </summary>
        private Dictionary<string, List<string>> employeesDic = new Dictionary<string, List<string>>();
        public Dictionary<string, List<string>> EmployeesDic
        {
            get { return this.employeesDic; }
            set { this.employeesDic = value; }
        }
    }
}
