/*
 * Reads and writes device rows in a table service through its REST interface, using a stored
 * upload URL whose query string is carried into every request. SetUploadUrl has to run first; with
 * no URL, both requests return BadRequest and send nothing. GetTableData filters by partition and
 * row key and parses the returned rows, while UpdateTableData PUTs one row keyed by model name and
 * serial number. Exceptions raised while sending or parsing come back as ExpectationFailed.
 */
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Net;

namespace MobileDeploy
{
    public class AzureOperator : AzureOperatorProtocol
    {
        /// <summary>
        /// Prefixed to the model key when the key does not already contain it (case-sensitive). For
        /// example, 'X100' becomes 'Fabrikam%20X100' in the query URL and 'Fabrikam X100' in the
        /// JSON body.
        /// </summary>
        private const string VendorMark = "Fabrikam";
        /// <summary>
        /// Sent as the query parameter '&amp;timeout=5'; the HttpClient keeps its own default
        /// timeout.
        /// </summary>
        private const double Timeout = 5.0;
        /// <summary>
        /// Table URL plus its query string; null until SetUploadUrl runs, and shared by both
        /// requests.
        /// </summary>
        private string UploadUrl;
        private readonly string timeoutStr = string.Format("&timeout={0}", Timeout);

        /// <summary>
		/// Set the Upload Url
		/// </summary>
		public void SetUploadUrl(string url)
        {
            UploadUrl = url;
        }

        /// <summary>
		/// Get the table data
		/// </summary>
		public async Task<AzureTableDataResult> GetTableData(string partitionKey, string rowKey)
        {
            // A null partitionKey throws here, before the try, so the error is not turned into a
            // status code.
            if (!partitionKey.Contains(VendorMark))
            {
                partitionKey = VendorMark + "%20" + partitionKey;
            }

            if (string.IsNullOrEmpty(UploadUrl))
            {
                return new AzureTableDataResult(HttpStatusCode.BadRequest, null);
            }

            var strs = UploadUrl.Split('?');

            // Without a '?' there is no query string to carry, so the request is refused.
            if (strs.Length < 2)
            {
                return new AzureTableDataResult(HttpStatusCode.BadRequest, null);
            }

            // Spaces are written as %20 because the filter goes straight into the URL.
            var filter = string.Format("$filter=(PartitionKey%20eq%20'{0}')%20and%20(RowKey%20eq%20'{1}')", EscapeKeyValue(partitionKey), EscapeKeyValue(rowKey));
            var urlStr = strs[0] + "()?" + filter + "&" + strs[1] + timeoutStr;

            var source = new CancellationTokenSource();
            var token = source.Token;

            var client = new HttpClient();

            try
            {
                using (var message = new HttpRequestMessage(HttpMethod.Get, urlStr))

                {
                    message.Content = null;

                    var date = DateTime.UtcNow;
                    // The date must be in RFC 1123 form; the invariant culture keeps day and month
                    // names in English.
                    message.Headers.Add("x-ms-date", date.ToString("R", System.Globalization.CultureInfo.InvariantCulture));
                    message.Headers.Add("x-ms-version", "2017-07-29");
                    message.Headers.Add("DataServiceVersion", "3.0;NetFx");
                    message.Headers.Add("MaxDataServiceVersion", "3.0;NetFx");
                    // With nometadata, rows come back as plain property values that map onto
                    // AzureDeviceInfo.
                    message.Headers.Add("Accept", "application/json;odata=nometadata");

                    using (var response = await client.SendAsync(message, token))
                    {
                        var returnValue = await response.Content.ReadAsStringAsync();

                        if (response.StatusCode == HttpStatusCode.OK)
                        {
                            // The rows are in the response's value array. An OK with no matching
                            // rows gives an empty list, and a parse error falls into the catch.
                            return new AzureTableDataResult(response.StatusCode, JsonEncoderUtil.TranslateObjectByJson<AzureDeviceInfo_Http>(returnValue).value);
                        }
                        else
                        {
                            return new AzureTableDataResult(response.StatusCode, null);
                        }

                    }

                }
            }

            catch (Exception)
            {
                return new AzureTableDataResult(HttpStatusCode.ExpectationFailed, null);
            }


        }

        /// <summary>
		/// Update the table data(mark Is Handle)
		/// </summary>
        public async Task<HttpStatusCode> UpdateTableData(AzureDeviceInfo info)
        {
            // Works on a copy, so the caller keeps the names its failed records are looked up by.
            // Both PartitionKey and ModelName get the prefix joined with a real space, because the
            // body is JSON and is not placed in the URL.
            info = JsonEncoderUtil.TranslateObjectByJson<AzureDeviceInfo>(JsonEncoderUtil.TranslateToJson(info));
            if (!info.PartitionKey.Contains(VendorMark))
            {
                info.PartitionKey = VendorMark + " " + info.PartitionKey;
            }

            if (!info.ModelName.Contains(VendorMark))
            {
                info.ModelName = VendorMark + " " + info.ModelName;
            }

            if (string.IsNullOrEmpty(UploadUrl))
            {
                return HttpStatusCode.BadRequest;
            }

            var jsonContent = JsonEncoderUtil.TranslateToJson(info);
            // Addresses the row by ModelName and SerialNo rather than by PartitionKey and RowKey.
            var keyStr = string.Format("(PartitionKey='{0}',RowKey='{1}')", EscapeKeyValue(info.ModelName), EscapeKeyValue(info.SerialNo));
            var urlStr = UploadUrl;
            if (UploadUrl.Contains("?"))
            {
                urlStr = UploadUrl.Insert(UploadUrl.LastIndexOf("?"), keyStr);
            }

            urlStr += timeoutStr;

            var date = DateTime.UtcNow;

            var source = new CancellationTokenSource();
            CancellationToken token = source.Token;

            var client = new HttpClient();

            try
            {
                using (var message = new HttpRequestMessage(HttpMethod.Put, urlStr))
                {
                    message.Content = new StringContent(jsonContent, Encoding.UTF8);
                    message.Headers.Add("x-ms-date", date.ToString("R", System.Globalization.CultureInfo.InvariantCulture));
                    message.Headers.Add("x-ms-version", "2017-07-29");
                    message.Headers.Add("Accept", "application/json;odata=nometadata");
                    // StringContent would otherwise label the body text/plain.
                    message.Content.Headers.ContentType = new MediaTypeHeaderValue("application/json");
                    // The length is counted in UTF-8 bytes, not characters: one 'é' counts as 2.
                    message.Content.Headers.ContentLength = Encoding.UTF8.GetByteCount(jsonContent);

                    using (var response = await client.SendAsync(message, token))
                    {
                        // Returned as-is; AzureTimeItemInfo counts only 204 as success.
                        return response.StatusCode;
                    }
                }

            }
            catch (Exception)
            {
                return HttpStatusCode.ExpectationFailed;
            }

        }

        private static string EscapeKeyValue(string value)
        {
            // Doubles single quotes so a key stays one OData string literal, e.g. A'1 becomes
            // A''1; null passes through.
            return value == null ? null : value.Replace("'", "''");
        }

    }

}
