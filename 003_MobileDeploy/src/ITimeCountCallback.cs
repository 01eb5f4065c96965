/*
 * Callback invoked when a counted time runs out.
 */
namespace MobileDeploy
{
	public interface ITimeCountCallback
	{
        
		void Timeout();
	}
}
