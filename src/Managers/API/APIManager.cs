/*
 * Static wrappers that fetch debtors, companies and employees from SOAP services and return the
 * service's arrays after HTML-decoding each name in place. Each call builds a fresh client and an
 * auth header from the caller's email and token, so no state is shared between calls. Only the
 * debtor-filtered company lookup catches failures; every other method lets client exceptions reach
 * the caller.
 */
using System.Xml.Serialization;
using GemBox.Spreadsheet;
using System.Windows.Forms;
using System.Drawing.Imaging;
using TelvoLin;
using System.Data.SqlClient;
using Ionic.Zip;
using System.ComponentModel;
using System.Security.Cryptography;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Web;

namespace TelvoLin.Managers.API
{
    public class APIManager
    {
        /// <summary>
        /// Returns every debtor visible to the given credentials. Any failure raised by the client
        /// propagates.
        /// </summary>
        public static TelvoLin.BrisavioApiDebiteur.Debtor[] GetBrisavioDebiteurs(string strEmail, string strToken)
        {
            TelvoLin.BrisavioApiDebiteur.DebtorServiceSoapClient dssApi = new TelvoLin.BrisavioApiDebiteur.DebtorServiceSoapClient();
            TelvoLin.BrisavioApiDebiteur.AuthHeader ahApi = new TelvoLin.BrisavioApiDebiteur.AuthHeader();
            ahApi.Username = strEmail;
            ahApi.Token = strToken;

            TelvoLin.BrisavioApiDebiteur.Debtor[] arrDebiteuren = dssApi.List_GetAll(ahApi);

            foreach (TelvoLin.BrisavioApiDebiteur.Debtor aDebiteur in arrDebiteuren)
            {
                // Decodes HTML entities, so a name stored as "A &amp; B" is returned as "A & B".
                aDebiteur.Name = HttpUtility.HtmlDecode(aDebiteur.Name);
            }

            return arrDebiteuren;
        }

        /// <summary>
        /// Same pattern as the debtor lookup, but for all companies, without filtering.
        /// </summary>
        public static TelvoLin.BrisavioApiCompany.Company[] GetBrisavioCompanies(string strEmail, string strToken)
        {
            TelvoLin.BrisavioApiCompany.CompanyServiceSoapClient cssApi = new TelvoLin.BrisavioApiCompany.CompanyServiceSoapClient();
            TelvoLin.BrisavioApiCompany.AuthHeader ahApi = new TelvoLin.BrisavioApiCompany.AuthHeader();
            ahApi.Username = strEmail;
            ahApi.Token = strToken;

            TelvoLin.BrisavioApiCompany.Company[] arrCompanies = cssApi.List_GetAll(ahApi);

            foreach (TelvoLin.BrisavioApiCompany.Company aCompany in arrCompanies)
            {
                aCompany.Name = HttpUtility.HtmlDecode(aCompany.Name);
            }

            return arrCompanies;
        }

        /// <summary>
        /// Overload that limits companies to one debtor. Unlike the other methods, it hides any
        /// failure from the caller.
        /// </summary>
        public static TelvoLin.BrisavioApiCompany.Company[] GetBrisavioCompanies(string strEmail, string strToken, int intDebiteurID)
        {
            TelvoLin.BrisavioApiCompany.CompanyServiceSoapClient cssApi = new TelvoLin.BrisavioApiCompany.CompanyServiceSoapClient();
            TelvoLin.BrisavioApiCompany.AuthHeader ahApi = new TelvoLin.BrisavioApiCompany.AuthHeader();
            ahApi.Username = strEmail;
            ahApi.Token = strToken;

            // Starting from an empty array means a failed service call yields zero companies
            // rather than null.
            TelvoLin.BrisavioApiCompany.Company[] arrCompanies = new TelvoLin.BrisavioApiCompany.Company[0];

            try
            {
                arrCompanies = cssApi.List_GetByDebtor(ahApi, intDebiteurID);
                foreach (TelvoLin.BrisavioApiCompany.Company aCompany in arrCompanies)
                {
                    aCompany.Name = HttpUtility.HtmlDecode(aCompany.Name);
                }
            }
            catch
            {
                // do nothing
            }
            // If an exception occurs after the service returns, the fetched array is still
            // returned, possibly with only some names decoded.
            return arrCompanies;
        }

        public static TelvoLin.BrisavioApiEmployee.Employee[] GetBrisavioEmployees(string strEmail, string strToken, string strBrisavioCompanyID)
        {
            TelvoLin.BrisavioApiEmployee.EmployeeServiceSoapClient eprcApi = new TelvoLin.BrisavioApiEmployee.EmployeeServiceSoapClient();
            TelvoLin.BrisavioApiEmployee.AuthHeaderWithDomain ahApi = new TelvoLin.BrisavioApiEmployee.AuthHeaderWithDomain();
            ahApi.Username = strEmail;
            ahApi.Token = strToken;

            // The company ID is parsed before the service is called, so a non-numeric, null or
            // out-of-range string throws from int.Parse and no request is made.
            TelvoLin.BrisavioApiEmployee.Employee[] arrEmployees = eprcApi.List_GetByCompany(ahApi, int.Parse(strBrisavioCompanyID), 0);

            foreach (TelvoLin.BrisavioApiEmployee.Employee aEmployee in arrEmployees)
            {
                aEmployee.DisplayName = HttpUtility.HtmlDecode(aEmployee.DisplayName);
            }

            return arrEmployees;
        }
    }
}
