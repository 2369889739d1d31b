/*
 * Declares the methods a connection form implements: a state check, saving state under a key, and
 * three population methods returning bool.
 */
using System.Windows.Forms;

namespace TelvoLin.Forms
{
    public interface IConnectionForm
    {
        bool CheckState();
        void SaveState(string key);
        bool PopulateDataFromConnectionString(string sqlConnection);
        bool PopulateDocumentsDataFromConnectionString(string sqlConnection);
        bool PopulateDataFromNMBRSAPISettings(string strMBRSAPISettings);
    }
}
