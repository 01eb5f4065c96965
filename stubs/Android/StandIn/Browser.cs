// Stand-in: the phone's browser; links the app opens are kept in order so the screen can show them.
using System.Collections.Generic;

namespace StandIn
{
    public partial class Device
    {
        readonly List<string> openedLinks = new List<string>();

        public IReadOnlyList<string> OpenedLinks { get { lock (openedLinks) return openedLinks.ToArray(); } }

        public bool OpenLink(string uri)
        {
            lock (openedLinks) openedLinks.Add(uri);
            return true;
        }
    }
}
