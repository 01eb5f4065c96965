using System;
using Xamarin.Forms;

namespace MobileDeploy
{
    /// <summary>
    /// A tappable row with one line of text, used for menu items and printers.
    /// </summary>
    public partial class DeviceListItemCell : ContentView
    {
        public DeviceListItemCell()
        {
            InitializeComponent();
        }

        public string Text
        {
            get { return textLabel.Text; }
            set { textLabel.Text = value; }
        }

        public void AddClickEvent(EventHandler handler)
        {
            var tap = new TapGestureRecognizer();
            tap.Tapped += handler;
            GestureRecognizers.Add(tap);
        }
    }
}
