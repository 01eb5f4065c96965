/*
 * Collects string key/value pairs for one log record and turns them into a single JSON object.
 * Entries are copied one at a time with Dictionary.Add, so a key that is already present throws
 * ArgumentException instead of being overwritten.
 */
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;

namespace BfPlatformLib
{
    public class BfLog
    {
        private Dictionary<string, string> mLog = new Dictionary<string, string>();

        public BfLog()
        {
        }

        public BfLog(Dictionary<string, string> log)
        {
            for (int ix = 0; ix < log.Count; ix++)
            {
                var e = log.ElementAt(ix);
                this.mLog.Add(e.Key, e.Value);
            }
        }

        /// <summary>
        /// Merges into the entries already held; the same duplicate-key rule applies as in the
        /// constructor.
        /// </summary>
        public void Add(Dictionary<string, string> log)
        {
            for (int ix = 0; ix < log.Count; ix++)
            {
                var e = log.ElementAt(ix);
                this.mLog.Add(e.Key, e.Value);
            }
        }

        public void Add(string key, string value)
        {
            this.mLog.Add(key, value);
        }

        // Serialized as Json without any formatting.
        public string ToJson()
        {
            return JsonConvert.SerializeObject(this.mLog);
        }
    }
}
