using System;
using Xamarin.Forms;

namespace MobileDeploy
{
    /// <summary>
    /// A button whose renderer reports touch down and up, so callers can show a pressed look.
    /// </summary>
    public class CustomButton : Button
    {
        public EventHandler OnPressed;
        public EventHandler OnUnPressed;
    }
}
