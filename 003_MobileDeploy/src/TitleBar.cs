/*
 * A Xamarin.Forms grid that draws a bar with three tappable slots in a 56-unit top row and a large
 * title in a second row spanning the full width. Each slot puts a transparent CustomButton over
 * its StackLayout of icon and label in the same cell. The button's Clicked event runs the slot's
 * ICommand, and its press events dim that content. The bindable string properties fill in images
 * and text, and they reveal a piece only when the new value is non-empty; setting null or empty
 * later leaves the earlier content showing. The three Set…OpacityBinding methods make content
 * opacity follow the button's IsEnabled through TitleButtonOpacityConverter.
 */
using System;
using System.Windows.Input;
using Xamarin.Forms;

namespace MobileDeploy
{
	public class TitleBar : Grid
	{
		public Image rightIcon;
		public Image rightLeftIcon;
		public Image leftIcon;
		public Label rightLabel;
        public Label leftLabel;
        public StackLayout rightItem;
        public StackLayout rightLeftItem;
        public CustomButton rightLeftButton;
        public CustomButton rightButton;
        public CustomButton leftButton;
        public StackLayout leftItem;
        public Grid leftGrid;
        public Label titleLabel;
        /// <summary>
        /// Becomes true once SetLeftButtonOpacityBinding has run, so the left button's release
        /// handler re-applies that binding instead of forcing opacity back to 1.
        /// </summary>
        private bool leftOpacityBound;

		public TitleBar()
		{
			// Row 0 is a fixed 56 units for the slots, and row 1 takes the remaining height for
			// the title label.
			RowDefinitions.Add(new RowDefinition { Height = new GridLength(56) });
			RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });

			// Column 0 sizes to the left slot's content, and columns 1 and 2 split the remaining
			// width equally between the other two slots.
			ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Auto) });
			ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
			ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
			RowSpacing = 0;
			ColumnSpacing = 0;
			VerticalOptions = LayoutOptions.Start;
			HorizontalOptions = LayoutOptions.FillAndExpand;
			Margin = new Thickness(0,0,0,0);

			// The right icon is 24 by 24 and stays hidden until RightIcon receives a non-empty
			// value.
			rightIcon = new Image()
			{
				WidthRequest = 24,
				HeightRequest = 24,
				HorizontalOptions = LayoutOptions.Start,
				VerticalOptions = LayoutOptions.CenterAndExpand,
				IsVisible = false
			};

			rightLabel = new Label()
			{
				TextColor = (Color)Application.Current.Resources["titleLabelColor"],
				FontSize = 16,
				FontAttributes = FontAttributes.Bold,
				HorizontalOptions = LayoutOptions.Start,
				VerticalOptions= LayoutOptions.CenterAndExpand,
				IsVisible = false
			};

			// This stays hidden until either RightIcon or RightLabelText is set, so an unused slot
			// shows nothing.
			rightItem = new StackLayout()
			{
				Orientation = StackOrientation.Horizontal,
				Padding = new Thickness(24, 0, 24, 0),
				IsVisible = false
			};
			rightItem.Children.Add(rightIcon);
			rightItem.Children.Add(rightLabel);

			// This fills the same cell as rightItem and is added after it, so it sits on top and
			// takes the taps meant for the icon and label.
			rightButton = new CustomButton()
			{
				BackgroundColor = Color.Transparent,
				HorizontalOptions = LayoutOptions.FillAndExpand,
				VerticalOptions = LayoutOptions.FillAndExpand
			};

			// The command receives EventArgs.Empty as its parameter. If no command is bound, or
			// CanExecute returns false, a tap does nothing.
			rightButton.Clicked += (s, e) =>
			{
				if (RightItemCommand != null && RightItemCommand.CanExecute(EventArgs.Empty))
				{
					RightItemCommand.Execute(EventArgs.Empty);
				}
			};

			// Pressing dims the slot's content to 0.33 opacity, and releasing restores full
			// opacity.
			rightButton.OnPressed += (s, e) =>
			{
				rightIcon.Opacity = 0.33;
				rightLabel.Opacity = 0.33;
			};

			rightButton.OnUnPressed += (s, e) =>
			{
				rightIcon.Opacity = 1;
				rightLabel.Opacity = 1;
			};


			rightLeftIcon = new Image()
			{
				WidthRequest = 24,
				HeightRequest = 24,
				HorizontalOptions = LayoutOptions.Start,
				VerticalOptions = LayoutOptions.CenterAndExpand,
                IsVisible = false
            };

            // This middle slot holds only an icon and has no label.
            rightLeftItem = new StackLayout()
            {
                Orientation = StackOrientation.Horizontal,
                Padding = new Thickness(24, 0, 24, 0),
                IsVisible = false
            };
            rightLeftItem.Children.Add(rightLeftIcon);

            rightLeftButton = new CustomButton()
            {
                BackgroundColor = Color.Transparent,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };

            rightLeftButton.Clicked += (s, e) =>
            {
                if (RightLeftItemCommand != null && RightLeftItemCommand.CanExecute(EventArgs.Empty))
                {
                    RightLeftItemCommand.Execute(EventArgs.Empty);
                }
            };

            rightLeftButton.OnPressed += (s, e) =>
            {
                rightLeftIcon.Opacity = 0.33;
            };

            rightLeftButton.OnUnPressed += (s, e) =>
            {
                rightLeftIcon.Opacity = 1;
            };
            

			// Long left text is cut at the tail so it stays inside the 24-unit side margins.
			leftLabel = new Label()
			{
				TextColor = (Color)Application.Current.Resources["titleLabelColor"],
				Margin = new Thickness(24, 0, 24, 0),
				FontSize = 16,
				FontAttributes = FontAttributes.Bold,
				HorizontalOptions = LayoutOptions.Start,
				VerticalOptions = LayoutOptions.CenterAndExpand,
				LineBreakMode = LineBreakMode.TailTruncation,
				IsVisible = false
			};

			// The left icon has no size request, so it shows at the image's own size inside a
			// 16-unit margin on every side.
			leftIcon = new Image()
			{
				Margin = new Thickness(16, 16, 16, 16),
				HorizontalOptions = LayoutOptions.Start,
				VerticalOptions = LayoutOptions.Start,
				IsVisible = false
			};

			leftItem = new StackLayout()
			{
				Orientation = StackOrientation.Horizontal,
				IsVisible = false
			};
			// The label is added before the icon, so when both are set the text appears to the
			// left of the icon.
			leftItem.Children.Add(leftLabel);
			leftItem.Children.Add(leftIcon);
			// This inner grid has one 56-unit row and one auto column, so the button stacked over
			// leftItem covers exactly the content's extent.
			leftGrid = new Grid()
			{
				RowSpacing = 0,
				ColumnSpacing = 0,
				Margin = new Thickness(0, 0, 0, 0),
			};

			leftGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(56) });
			leftGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Auto) });

			leftButton = new CustomButton()
			{
				BackgroundColor = Color.Transparent,
				HorizontalOptions = LayoutOptions.FillAndExpand,
				VerticalOptions = LayoutOptions.FillAndExpand
			};

			leftButton.Clicked += (s, e) =>
			{
				if (LeftItemCommand != null && LeftItemCommand.CanExecute(EventArgs.Empty))
				{
					LeftItemCommand.Execute(EventArgs.Empty);
				}
			};

			leftButton.OnPressed += (s, e) =>
			{
				leftIcon.Opacity = 0.33;
				leftLabel.Opacity = 0.33;
			};

			// The press handler has just written opacity directly. If the binding was set up,
			// calling the method again ties opacity back to the button's IsEnabled instead of
			// leaving it at 1.
			leftButton.OnUnPressed += (s, e) =>
			{
				if (leftOpacityBound)
				{
					SetLeftButtonOpacityBinding();
				}
				else
				{
					leftIcon.Opacity = 1;
					leftLabel.Opacity = 1;
				}
			};

			// The item goes in first and the button over it, in the same cell, so the button
			// catches the touches.
			leftGrid.Children.Add(leftItem, 0, 0);
			leftGrid.Children.Add(leftButton, 0, 0);
			titleLabel = new Label()
			{
				Margin = new Thickness(24, 24, 24, 24),
				FontSize = 30,
				BackgroundColor = Color.White,
				FontAttributes = FontAttributes.Bold,
				TextColor = Color.Black,
				VerticalTextAlignment = TextAlignment.Start,
				HorizontalTextAlignment = TextAlignment.Start,
				VerticalOptions = LayoutOptions.Start,
				HorizontalOptions = LayoutOptions.FillAndExpand,
				IsVisible = false
			};

			// On screens narrower than 400 the title uses 24 instead of 30. A non-zero
			// TitleFontSize set later replaces either size.
			if (SystemService.GetScreenWidth() < 400)
			{
				titleLabel.FontSize = 24;
			}
			// The left slot is in column 0, the middle slot in column 1 and the right slot in
			// column 2. Each button shares its cell with its item.
			Children.Add(leftGrid, 0, 0);
            Children.Add(rightLeftItem, 1, 0);
            Children.Add(rightLeftButton, 1, 0);
            Children.Add(rightItem, 2, 0);
            Children.Add(rightButton, 2, 0);
			Children.Add(titleLabel, 0, 1);
			// The title spans all three columns of row 1, so it runs the full width below the
			// slots.
			SetColumnSpan(titleLabel, 3);

		}

		/// <summary>
		/// Both left icon and label bind Opacity to leftButton.IsEnabled through the converter. The
		/// flag set here tells the release handler to re-apply these bindings.
		/// </summary>
		public void SetLeftButtonOpacityBinding()
		{
			leftIcon.SetBinding(VisualElement.OpacityProperty, 
				new Binding("IsEnabled", BindingMode.Default, new TitleButtonOpacityConverter(), source:leftButton));
			leftLabel.SetBinding(VisualElement.OpacityProperty,
				new Binding("IsEnabled", BindingMode.Default, new TitleButtonOpacityConverter(), source: leftButton));
			leftOpacityBound = true;
		}

        /// <summary>
        /// Only the icon is bound here because this slot has no label. No flag is set, so a release
        /// after a press sets opacity to 1 directly.
        /// </summary>
        public void SetRightLeftButtonOpacityBinding()
        {                                                          
            rightLeftIcon.SetBinding(VisualElement.OpacityProperty,
                new Binding("IsEnabled", BindingMode.Default, new TitleButtonOpacityConverter(), source: rightLeftButton));
        }

        public void SetRightButtonOpacityBinding()
		{
			rightIcon.SetBinding(VisualElement.OpacityProperty,
				new Binding("IsEnabled", BindingMode.Default, new TitleButtonOpacityConverter(), source: rightButton));
			rightLabel.SetBinding(VisualElement.OpacityProperty,
				new Binding("IsEnabled", BindingMode.Default, new TitleButtonOpacityConverter(), source: rightButton));
		}

		/// <summary>
		/// The change handler only acts on non-empty values. It sets the image source and shows
		/// both the icon and its container.
		/// </summary>
		public static readonly BindableProperty LeftIconProperty =
			BindableProperty.Create("LeftIcon", typeof(string), typeof(TitleBar), default(string), propertyChanged: (b, o, n) =>
			{
                TitleBar bar = b as TitleBar;

				// A null or empty value is ignored, so the previous image and visibility stay as
				// they were.
				if (!string.IsNullOrEmpty((string)n))
				{
					bar.leftIcon.Source = (string)n;
					bar.leftIcon.IsVisible = true;
                    bar.leftItem.IsVisible = true;
				}
			});
		public string LeftIcon
		{
			get { return (string)GetValue(LeftIconProperty); }
			set { SetValue(LeftIconProperty, value); }
		}

		public static readonly BindableProperty LeftLabelTextProperty =
			BindableProperty.Create("LeftLabelText", typeof(string), typeof(TitleBar), default(string), propertyChanged: (b, o, n) =>
			{
				TitleBar bar = b as TitleBar;

				if (!string.IsNullOrEmpty((string)n))
				{
					// Text is shown in upper case; for example "back" is displayed as "BACK".
					bar.leftLabel.Text = ((string)n).ToUpper();
					bar.leftLabel.IsVisible = true;
					bar.leftItem.IsVisible = true;
                    // A left label widens the left grid to cover columns 0 and 1. A RightLeftIcon
                    // set afterwards changes the span back to 1, so whichever of the two changes
                    // last decides the span.
                    SetColumnSpan(bar.leftGrid, 2);
                }
			});
        public string LeftLabelText
        {
            get { return (string)GetValue(LeftLabelTextProperty); }
            set { SetValue(LeftLabelTextProperty, value); }
        }

        public static readonly BindableProperty RightLeftIconProperty =
            BindableProperty.Create("RightLeftIcon", typeof(string), typeof(TitleBar), default(string), propertyChanged: (b, o, n) =>
            {
                TitleBar bar = b as TitleBar;

                if (!string.IsNullOrEmpty((string)n))
                {
                    bar.rightLeftIcon.Source = (string)n;
                    bar.rightLeftIcon.IsVisible = true;
                    bar.rightLeftItem.IsVisible = true;
                    // Giving the middle slot an icon limits the left grid to column 0, so the two
                    // no longer share column 1.
                    SetColumnSpan(bar.leftGrid, 1);
                }
            });

        public string RightLeftIcon
        {
            get { return (string)GetValue(RightLeftIconProperty); }
            set { SetValue(RightLeftIconProperty, value); }
        }

        public static readonly BindableProperty RightIconProperty =
			BindableProperty.Create("RightIcon", typeof(string), typeof(TitleBar), default(string), propertyChanged: (b, o, n) =>
			{
				TitleBar bar = b as TitleBar;

				// Setting either RightIcon or RightLabelText reveals rightItem. Each one shows
				// only its own element, so a slot can have an icon, a label or both.
				if (!string.IsNullOrEmpty((string)n))
				{
					bar.rightIcon.Source = (string)n;
                    bar.rightItem.IsVisible = true;
                    bar.rightIcon.IsVisible = true;
				}
			});
		public string RightIcon
		{
			get { return (string)GetValue(RightIconProperty); }
			set { SetValue(RightIconProperty, value); }
		}

		public static readonly BindableProperty RightLabelTextProperty =
			BindableProperty.Create("RightLabelText", typeof(string), typeof(TitleBar), default(string), propertyChanged: (b, o, n) =>
			{
				TitleBar bar = b as TitleBar;

				if (!string.IsNullOrEmpty((string)n))
				{
					bar.rightLabel.Text = ((string)n).ToUpper();
                    bar.rightItem.IsVisible = true;
                    bar.rightLabel.IsVisible = true;
				}
			});
		public string RightLabelText
		{
			get { return (string)GetValue(RightLabelTextProperty); }
			set { SetValue(RightLabelTextProperty, value); }
		}

		public static readonly BindableProperty TitleProperty =
			BindableProperty.Create("Title", typeof(string), typeof(TitleBar), default(string), propertyChanged: (b, o, n) =>
			{
				TitleBar bar = b as TitleBar;

				// An empty title is ignored. The label stays hidden until the first non-empty
				// title, so the bar then takes only the 56-unit row.
				if (!string.IsNullOrEmpty((string)n))
				{
					bar.titleLabel.Text = (string)n;
					bar.titleLabel.IsVisible = true;
				}
			});
		public string Title
		{
			get { return (string)GetValue(TitleProperty); }
			set { SetValue(TitleProperty, value); }
		}

		/// <summary>
		/// The default is 0, and 0 counts as not set, so the font size chosen in the constructor
		/// (30, or 24 on narrow screens) stays in place.
		/// </summary>
		public static readonly BindableProperty TitleFontSizeProperty =
			BindableProperty.Create("TitleFontSize", typeof(int), typeof(TitleBar), default(int), propertyChanged: (b, o, n) =>
			{
				TitleBar bar = b as TitleBar;

				if ((int)n != 0)
				{
					bar.titleLabel.FontSize = (int)n;
				}
			});
		public int TitleFontSize
		{
			get { return (int)GetValue(TitleFontSizeProperty); }
			set { SetValue(TitleFontSizeProperty, value); }
		}

		/// <summary>
		/// The command properties have no change handler. The click handlers read them at tap time,
		/// so a newly bound command takes effect on the next tap.
		/// </summary>
		public static readonly BindableProperty LeftItemCommandProperty =
			BindableProperty.Create("LeftItemCommand", typeof(ICommand), typeof(TitleBar), default(ICommand));
		public ICommand LeftItemCommand
		{
			get { return (ICommand)GetValue(LeftItemCommandProperty); }
			set { SetValue(LeftItemCommandProperty, value); }
		}

        public static readonly BindableProperty RightLeftItemCommandProperty =
            BindableProperty.Create("RightLeftItemCommand", typeof(ICommand), typeof(TitleBar), default(ICommand));
        public ICommand RightLeftItemCommand
        {
            get { return (ICommand)GetValue(RightLeftItemCommandProperty); }
            set { SetValue(RightLeftItemCommandProperty, value); }
        }

        public static readonly BindableProperty RightItemCommandProperty =
			BindableProperty.Create("RightItemCommand", typeof(ICommand), typeof(TitleBar), default(ICommand));
		public ICommand RightItemCommand
		{
			get { return (ICommand)GetValue(RightItemCommandProperty); }
			set { SetValue(RightItemCommandProperty, value); }
		}

	}

}
