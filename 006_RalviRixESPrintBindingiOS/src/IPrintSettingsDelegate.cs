using ObjCRuntime;
using Foundation;

namespace RalviRix.ESPrint.Binding.iOS
{
	[BaseType(typeof(NSObject))]
	[Model]
	[Protocol]
	public partial interface IPrintSettingsDelegate
	{
		// @optional -(void)logPrintSettings;
		[Export ("logPrintSettings")]
		void LogPrintSettings ();
		
	}
}
