/*
 * Fetches one work item from the work item tracking SOAP service with Windows credentials, an
 * empty request header and an empty metadata list, then closes the client, or aborts it and
 * rethrows if the call or close fails.
 */
using System;
using System.Data.Sql;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Data;
using System.Data.SqlClient;
using System.ServiceModel.Channels;
using Balder.Build.Tasks.WorkItems;
using System.Net;
using System.Security.Principal;

namespace Balder.Build.Tasks
{
    public class CreateWorkItemsReport
    {
        public void ExecuteTask()
        {

            ClientServiceSoapClient webService = new ClientServiceSoapClient();
            webService.ClientCredentials.Windows.ClientCredential = new NetworkCredential("report_user", "PASSWORD_PLACEHOLDER", "EXAMPLEDOMAIN");
            // Identification level lets the service learn who the caller is but not act as that
            // caller.
            webService.ClientCredentials.Windows.AllowedImpersonationLevel = TokenImpersonationLevel.Identification;

            RequestHeader requestHeader = new RequestHeader();

            DataSet dsResultQuery = new DataSet();

            string dbStamp = string.Empty;

            try
            {
                DataSet result = webService.GetWorkItem(
                    requestHeader,
                    13596,
                    1,
                    0,
                    DateTime.Now,
                    true,
                    new MetadataTableHaveEntry[] { },
                    out dbStamp,
                    out dsResultQuery);
                webService.Close();
            }
            catch
            {
                // Abort instead of Close, since closing a faulted channel can itself throw and
                // hide the original exception.
                webService.Abort();
                throw;
            }
        }

    }
}
