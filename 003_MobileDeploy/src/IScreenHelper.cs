/*
 * Exposes the screen's bounds and edge offsets as Xamarin.Forms values.
 */
using Xamarin.Forms;
namespace MobileDeploy
{
	public interface IScreenHelper
    {
        Rectangle ScreenSize { get; }
        Thickness ScreenOffsets { get; }
    }
}
