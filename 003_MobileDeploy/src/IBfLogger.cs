/*
 * Log sink: initialize it, set permission, then send key-value entries, optionally forced.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace MobileDeploy
{
	public interface IBfLogger
	{
		void Initialize();
		void ChangePermission(bool isGrant);
		void Send(Dictionary<string, string> log,bool force = false);
	}
}
