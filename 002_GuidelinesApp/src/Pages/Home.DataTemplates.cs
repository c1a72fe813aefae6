/*
 * Builds, in code, the visual trees for two templates of the Home page. LoadDataTemplate_0 returns
 * a list cell for one guideline, with its parts bound to the item's IconImage, IsSelected,
 * IsInEditMode, IsUpdateAvailable and GuidelineName properties. LoadDataTemplate_1 returns a grid
 * whose two presenters take their content from the templated control's AnimationContent and
 * BusyContent. Both methods are static and build fresh elements on each call, so every call yields
 * an independent view.
 */
using System.Collections.Generic;
using Xamarin.Forms;

namespace GuidelinesApp.Pages
{
	/// <summary>
	/// Home page class.
	/// </summary>
	public partial class Home : ContentPage
	{
		// Item template of the guideline list.
		internal static object LoadDataTemplate_0()
		{
			// All elements are created first and configured afterwards; the nesting is cell, then
			// itemGrid, then iconGrid and nameLabel, with the icon, checkbox and update image
			// inside iconGrid.
			Xamarin.Forms.RowDefinition iconRow = new Xamarin.Forms.RowDefinition();
			Xamarin.Forms.RowDefinition nameRow = new Xamarin.Forms.RowDefinition();
			Xamarin.Forms.Image iconImage = new Xamarin.Forms.Image();
			Xamarin.Forms.Grid iconGrid = new Xamarin.Forms.Grid();
			Telerik.XamarinForms.Primitives.RadCheckBox selectionCheckBox = new Telerik.XamarinForms.Primitives.RadCheckBox();
			Xamarin.Forms.Image updateImage = new Xamarin.Forms.Image();
			Xamarin.Forms.Label nameLabel = new Xamarin.Forms.Label();
			Xamarin.Forms.Grid itemGrid = new Xamarin.Forms.Grid();
			Telerik.XamarinForms.DataControls.ListView.ListViewTemplateCell templateCell = new Telerik.XamarinForms.DataControls.ListView.ListViewTemplateCell();
			// Automation ids give UI tests a fixed handle on each element of the cell.
			templateCell.SetValue(Xamarin.Forms.Element.AutomationIdProperty, "HomeGuidelineListViewItemTemplateCell");
			itemGrid.SetValue(Xamarin.Forms.Grid.ColumnSpacingProperty, 0D);
			itemGrid.SetValue(Xamarin.Forms.Grid.RowSpacingProperty, 10D);
			itemGrid.SetValue(Xamarin.Forms.VisualElement.BackgroundColorProperty, new Xamarin.Forms.Color(0.9490196108818054D, 0.9490196108818054D, 0.9490196108818054D, 1D));
			// Row 0 gets an absolute height of 95 units for the icon area, and row 1 uses "*" to
			// take whatever height remains for the name.
			iconRow.SetValue(Xamarin.Forms.RowDefinition.HeightProperty, new Xamarin.Forms.GridLengthTypeConverter().ConvertFromInvariantString("95"));
			itemGrid.RowDefinitions.Add(iconRow);
			nameRow.SetValue(Xamarin.Forms.RowDefinition.HeightProperty, new Xamarin.Forms.GridLengthTypeConverter().ConvertFromInvariantString("*"));
			itemGrid.RowDefinitions.Add(nameRow);
			// Nothing inside iconGrid sets a row or column, so the icon, checkbox and update image
			// all share one cell and overlap, with later children drawn over earlier ones.
			iconGrid.SetValue(Xamarin.Forms.Grid.RowProperty, 0);
			iconImage.SetBinding(Xamarin.Forms.Image.SourceProperty, "IconImage");
			iconImage.SetValue(Xamarin.Forms.Element.AutomationIdProperty, "HomeGuidelineImageIcon");
			iconGrid.Children.Add(iconImage);
			// Two-way mode makes ticking the box write back to the item's IsSelected, not only
			// reflect it.
			selectionCheckBox.SetBinding(Telerik.XamarinForms.Primitives.RadCheckBox.IsCheckedProperty, "IsSelected", Xamarin.Forms.BindingMode.TwoWay);
			selectionCheckBox.SetValue(Telerik.XamarinForms.Primitives.RadCheckBox.StrokeWidthProperty, 4D);
			selectionCheckBox.SetValue(Xamarin.Forms.View.HorizontalOptionsProperty, Xamarin.Forms.LayoutOptions.Center);
			selectionCheckBox.SetValue(Xamarin.Forms.View.VerticalOptionsProperty, Xamarin.Forms.LayoutOptions.Center);
			// The checkbox shows only while the item's IsInEditMode is true, so selection is
			// offered in edit mode alone.
			selectionCheckBox.SetBinding(Xamarin.Forms.VisualElement.IsVisibleProperty, "IsInEditMode");
			selectionCheckBox.SetValue(Xamarin.Forms.Element.AutomationIdProperty, "HomeGuidelineSelectionCheckbox");
			// Checked and unchecked colors are given through OnPlatform entries that name only iOS
			// and Android.
			selectionCheckBox.SetValue(Telerik.XamarinForms.Primitives.RadCheckBox.CheckedColorProperty, (Xamarin.Forms.Color)new Xamarin.Forms.OnPlatform<Xamarin.Forms.Color>
			{
				Platforms =
				{
					new Xamarin.Forms.On
					{
						Platform = new List<string> { "iOS", "Android" },
						Value = Xamarin.Forms.Color.FromHex("#007AFF")
					}
				}
			});
			selectionCheckBox.SetValue(Telerik.XamarinForms.Primitives.RadCheckBox.UncheckedColorProperty, (Xamarin.Forms.Color)new Xamarin.Forms.OnPlatform<Xamarin.Forms.Color>
			{
				Platforms =
				{
					new Xamarin.Forms.On
					{
						Platform = new List<string> { "iOS", "Android" },
						Value = Xamarin.Forms.Color.FromHex("#337ab7")
					}
				}
			});
			iconGrid.Children.Add(selectionCheckBox);
			// The update badge uses a fixed image file rather than a binding, and its visibility
			// follows IsUpdateAvailable; End alignment places it at the bottom of the shared icon
			// cell.
			updateImage.SetValue(Xamarin.Forms.Image.SourceProperty, new Xamarin.Forms.ImageSourceConverter().ConvertFromInvariantString("updateVerIcon.png"));
			updateImage.SetValue(Xamarin.Forms.Element.AutomationIdProperty, "HomeGuidelineUpdateAvailableImage");
			updateImage.SetBinding(Xamarin.Forms.VisualElement.IsVisibleProperty, "IsUpdateAvailable");
			updateImage.SetValue(Xamarin.Forms.View.VerticalOptionsProperty, Xamarin.Forms.LayoutOptions.End);
			iconGrid.Children.Add(updateImage);
			itemGrid.Children.Add(iconGrid);
			// The name sits in the star row under the icons and wraps at word boundaries, so long
			// names grow downward.
			nameLabel.SetValue(Xamarin.Forms.Grid.RowProperty, 1);
			nameLabel.SetBinding(Xamarin.Forms.Label.TextProperty, "GuidelineName");
			nameLabel.SetValue(Xamarin.Forms.Label.LineBreakModeProperty, Xamarin.Forms.LineBreakMode.WordWrap);
			nameLabel.SetValue(Xamarin.Forms.Label.TextColorProperty, new Xamarin.Forms.Color(0.2D, 0.47843137383461D, 0.7176470756530762D, 1D));
			nameLabel.SetValue(Xamarin.Forms.Element.AutomationIdProperty, "HomeGuidelineName");
			nameLabel.SetValue(Xamarin.Forms.Label.HorizontalTextAlignmentProperty, new Xamarin.Forms.TextAlignmentConverter().ConvertFromInvariantString("Center"));
			nameLabel.SetValue(Xamarin.Forms.Label.FontSizeProperty, 12D);
			nameLabel.SetValue(Xamarin.Forms.Label.FontFamilyProperty, "sans-serif-medium");
			itemGrid.Children.Add(nameLabel);
			// The configured grid becomes the cell's content, and the cell is returned as object
			// for the list's item template.
			templateCell.View = itemGrid;
			return templateCell;
		}

		// Content template of the busy indicator.
		internal static object LoadDataTemplate_1()
		{
			// Both presenters sit in the single cell of busyGrid and are centered, so the busy
			// content is drawn on top of the animation content.
			Xamarin.Forms.Grid busyGrid = new Xamarin.Forms.Grid();
			busyGrid.SetValue(Xamarin.Forms.VisualElement.BackgroundColorProperty, new Xamarin.Forms.Color(0.20000000298023224D, 0.47843137383461D, 0.7176470756530762D, 1D));
			Xamarin.Forms.ContentPresenter animationPresenter = new Xamarin.Forms.ContentPresenter();
			// TemplateBinding reads AnimationContent from the control this template is applied to,
			// not from a data item.
			animationPresenter.SetBinding(Xamarin.Forms.ContentPresenter.ContentProperty, new Xamarin.Forms.TemplateBinding("AnimationContent"));
			animationPresenter.HorizontalOptions = Xamarin.Forms.LayoutOptions.Center;
			animationPresenter.VerticalOptions = Xamarin.Forms.LayoutOptions.Center;
			busyGrid.Children.Add(animationPresenter);
			Xamarin.Forms.ContentPresenter busyPresenter = new Xamarin.Forms.ContentPresenter();
			busyPresenter.SetBinding(Xamarin.Forms.ContentPresenter.ContentProperty, new Xamarin.Forms.TemplateBinding("BusyContent"));
			busyPresenter.HorizontalOptions = Xamarin.Forms.LayoutOptions.Center;
			busyPresenter.VerticalOptions = Xamarin.Forms.LayoutOptions.Center;
			busyGrid.Children.Add(busyPresenter);
			return busyGrid;
		}
	}
}
