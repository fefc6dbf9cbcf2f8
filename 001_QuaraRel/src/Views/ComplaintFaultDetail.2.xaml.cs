using Xamarin.Forms;

namespace QuaraRel.Views
{
	public partial class ComplaintFaultDetail : ContentPage
	{
		/// <summary>
		/// Builds the template cell for one timeline entry: a 30-unit left column holds the line,
		/// bullet and initial letter stacked in the same cell, and an auto-width right column holds
		/// the text.
		/// </summary>
		private ViewCell CreateTimelineCell()
		{
			var timelineGrid = new Grid();
			timelineGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(30) });
			timelineGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
			timelineGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
			timelineGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });

			var timelineLine = new BoxView
			{
				HorizontalOptions = LayoutOptions.Center,
				VerticalOptions = LayoutOptions.Fill,
				WidthRequest = 3
			};
			// Spanning both rows lets the line run the full height of the cell, so lines of
			// consecutive entries join into one continuous timeline.
			Grid.SetRowSpan(timelineLine, 2);
			Grid.SetColumn(timelineLine, 0);
			timelineLine.SetBinding(VisualElement.BackgroundColorProperty, "TimelineColor");
			timelineGrid.Children.Add(timelineLine);

			// Added after the line so it draws on top of it; the initial letter is added later
			// still and draws over the bullet.
			var bulletImage = new Image();
			Grid.SetColumn(bulletImage, 0);
			bulletImage.SetBinding(Image.SourceProperty, "ImageBullet");
			timelineGrid.Children.Add(bulletImage);

			var firstLetterLabel = new Label
			{
				HorizontalOptions = LayoutOptions.Center,
				FontAttributes = FontAttributes.Bold
			};
			firstLetterLabel.SetBinding(Label.TextProperty, "FirstLetter");
			firstLetterLabel.SetBinding(Label.TextColorProperty, "FirstLetterColor");
			timelineGrid.Children.Add(firstLetterLabel);

			var detailsStack = new StackLayout
			{
				VerticalOptions = LayoutOptions.Start,
				Orientation = StackOrientation.Vertical,
				Margin = new Thickness(0, -3, 0, 0)
			};
			Grid.SetRow(detailsStack, 0);
			Grid.SetRowSpan(detailsStack, 2);
			Grid.SetColumn(detailsStack, 1);

			var statusLabel = new Label { Style = GetStyle("ClassNameLabel") };
			statusLabel.SetBinding(Label.TextProperty, "StatusName");
			detailsStack.Children.Add(statusLabel);

			var byWhomLabel = new Label { Style = GetStyle("ClassInstructorLabel") };
			byWhomLabel.FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label));
			byWhomLabel.SetBinding(Label.TextProperty, "ByWhom");
			byWhomLabel.Margin = new Thickness(0, -4, 0, 0);
			detailsStack.Children.Add(byWhomLabel);

			var lastResponseLabel = new Label { Style = GetStyle("ClassInstructorLabel") };
			lastResponseLabel.FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label));
			lastResponseLabel.SetBinding(Label.TextProperty, "LastResponseDateTime");
			lastResponseLabel.Margin = new Thickness(0, -4, 0, 0);
			detailsStack.Children.Add(lastResponseLabel);

			var descriptionLabel = new Label();
			// Bound through the list view's context, not the item's, so one page-level setting
			// shows or hides every description at once.
			descriptionLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("BindingContext.MoreDetailsVisibility", source: timelineListView));
			descriptionLabel.Style = GetStyle("ClassInstructorLabel");
			descriptionLabel.FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label));
			descriptionLabel.SetBinding(Label.TextProperty, "Description");
			descriptionLabel.Margin = new Thickness(0, -4, 0, 0);
			detailsStack.Children.Add(descriptionLabel);

			// Empty label that only adds trailing space below each entry.
			var spacerLabel = new Label { Style = GetStyle("ClassInstructorLabel") };
			spacerLabel.FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label));
			spacerLabel.Text = "";
			spacerLabel.Margin = new Thickness(0, -4, 0, 0);
			detailsStack.Children.Add(spacerLabel);

			timelineGrid.Children.Add(detailsStack);

			return new ViewCell { View = timelineGrid };
		}

		/// <summary>
		/// Looks in the page's resources first, then the application's; throws if neither holds the
		/// key.
		/// </summary>
		private Style GetStyle(string key)
		{
			object style;
			if (Resources != null && Resources.TryGetValue(key, out style))
			{
				return (Style)style;
			}
			return (Style)Application.Current.Resources[key];
		}
	}
}
