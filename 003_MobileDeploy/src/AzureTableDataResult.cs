/*
 * Pairs an HTTP status with the rows a query returned; Data is null unless the status is OK.
 */
using System.Collections.Generic;
using System.Net;

namespace MobileDeploy
{
    public class AzureTableDataResult
    {
        public HttpStatusCode Code { get; private set; }

        public List<AzureDeviceInfo> Data { get; private set; }

        public AzureTableDataResult(HttpStatusCode code, List<AzureDeviceInfo> list)
        {
            Code = code;
            Data = list;
        }
    }
}
