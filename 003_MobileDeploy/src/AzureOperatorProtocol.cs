/*
 * Table access contract implemented by AzureOperator: set the upload URL, then read rows or write
 * one row.
 */
using System.Net;
using System.Threading.Tasks;

namespace MobileDeploy
{
    public interface AzureOperatorProtocol
    {
        void SetUploadUrl(string url);

        Task<AzureTableDataResult> GetTableData(string partitionKey, string rowKey);

        Task<HttpStatusCode> UpdateTableData(AzureDeviceInfo info);

    }

}
