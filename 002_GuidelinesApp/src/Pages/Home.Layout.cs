/*
 * Builds the home page in code: header options, guideline list, empty-state messages, segmented
 * selector and busy overlay.
 */
using System;
using Xamarin.Forms;
using GuidelinesApp.ViewModels;
using Telerik.XamarinForms.DataControls;
using Telerik.XamarinForms.DataControls.ListView;
using Telerik.XamarinForms.Input;
using Telerik.XamarinForms.Primitives;
using GuidelinesApp.Pages.Views;

namespace GuidelinesApp.Pages
{
    public partial class Home : ContentPage
    {
        /// <summary>
        /// The list uses the grid layout only while SelectedLayout.Type is "Grid"; otherwise the
        /// linear layout applies.
        /// </summary>
        private void InitializeComponent()
        {
            var lightestGray = Color.FromRgb(242, 242, 242);
            var tabBlue = Color.FromRgb(51, 122, 183);

            NavigationPage.SetTitleView(this, new TopLogo());           
            BindingContext = new GuidelineTilesViewModel();

            Resources.Add("DarkBlueColor", Color.FromRgb(21, 80, 149));
            Resources.Add("MediumBlueColor", Color.FromRgb(62, 125, 197));
            Resources.Add("LightBlueColor", Color.FromRgb(216, 229, 244));
            Resources.Add("LightTextColor", Color.White);
            Resources.Add("GrayTextColor", Color.DarkGray);           

            // Guideline tiles/list / Patients list
            var mainLayout = new Grid();

            RowDefinition firstRow = new RowDefinition { Height = new GridLength(1, GridUnitType.Star) };
            mainLayout.RowDefinitions.Add(firstRow);

            // Content frame
            var contentFrame = new Grid();
            contentFrame.BackgroundColor = lightestGray;
            Grid.SetRow(contentFrame, 0);

            var newRowDefinition = new RowDefinition{Height = new GridLength(2, GridUnitType.Absolute)};
            contentFrame.RowDefinitions.Add(newRowDefinition);

            newRowDefinition = new RowDefinition { Height = new GridLength(50, GridUnitType.Absolute) };
            contentFrame.RowDefinitions.Add(newRowDefinition);

            newRowDefinition = new RowDefinition { Height = new GridLength(2, GridUnitType.Absolute) };
            contentFrame.RowDefinitions.Add(newRowDefinition);

            newRowDefinition = new RowDefinition { Height = new GridLength(1, GridUnitType.Star) };
            contentFrame.RowDefinitions.Add(newRowDefinition);

            contentFrame.RowDefinitions.Add(newRowDefinition = new RowDefinition
                {
                    Height = new OnPlatform<GridLength>
                                {
                                    iOS = new GridLength(60),
                                    Android = new GridLength(45)
                                }
                });

            BoxView tabBottomLinePatient = new BoxView() { BackgroundColor = tabBlue, HeightRequest = 2 };
            var tabTopLine = new StackLayout
            {
                Children =
                {
                    tabBottomLinePatient,                    
                }
            };
            Grid.SetRow(tabTopLine, 0);
            contentFrame.Children.Add(tabTopLine);

            var tabMenuPatient = new StackLayout
            {
                BackgroundColor = lightestGray
            };
            Grid.SetRow(tabMenuPatient, 1);

            var homeOptionsFrame = new Grid();
            homeOptionsFrame.Padding = new Thickness(10, 0, 10, 0);

            homeOptionsFrame.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            homeOptionsFrame.ColumnDefinitions.Add(new ColumnDefinition
                {
                    Width = new OnPlatform<GridLength>
                                {
                                    iOS = new GridLength(0),
                                    Android = new GridLength(45),
                                }
                });

            homeOptionsFrame.ColumnDefinitions.Add(new ColumnDefinition
            {
                Width = new OnPlatform<GridLength>
                {
                    iOS = new GridLength(35),
                    Android = new GridLength(35),
                }
                });

            homeOptionsFrame.ColumnDefinitions.Add(new ColumnDefinition
                {
                    Width = new OnPlatform<GridLength>
                                {
                                    iOS = new GridLength(35),
                                    Android = new GridLength(35),
                                }
                });

            var ClinicalGuidelinesTitleLabel = new Label
            {
                FontFamily = "sans-serif-medium",
                Text = "Clinical Guidelines",
                TextColor = tabBlue,
                FontSize = 18,
                AutomationId = "ShowAllScreenLabel",
                HorizontalOptions = LayoutOptions.StartAndExpand,
                VerticalOptions = LayoutOptions.Center,
                IsVisible = true,
            };
            Grid.SetColumn(ClinicalGuidelinesTitleLabel, 0);

            var PatientGuidelinesTitleLabel = new Label
            {
                FontFamily = "sans-serif-medium",
                Text = "Guidelines for Patients",
                TextColor = tabBlue,
                FontSize = 18,
                AutomationId = "ShowAllScreenLabel",
                HorizontalOptions = LayoutOptions.StartAndExpand,
                VerticalOptions = LayoutOptions.Center,
                IsVisible = false,
            };
            Grid.SetColumn(PatientGuidelinesTitleLabel, 0);

            var reloadButton = new RadButton
            {
                Image = "reload.png",
                AutomationId = "BtnHomeReloadAndroid",
                IsVisible = new OnPlatform<bool>
                {
                    iOS = false,
                    Android = true
                },
                BackgroundColor = lightestGray,
                HorizontalOptions = new OnPlatform<LayoutOptions>
                {
                    iOS = LayoutOptions.Start,
                    Android = LayoutOptions.End
                }
            };
            Grid.SetColumn(reloadButton, 1);
            reloadButton.Clicked += BtnReload_ClickedAsync;

            btnDownload = new RadButton
            {
                Image = "add.png",
                BackgroundColor = lightestGray,
                VerticalOptions = LayoutOptions.End,
                AutomationId = "BtnHomeDownloadGuideline",
                HorizontalOptions = new OnPlatform<LayoutOptions>
                {
                    iOS = LayoutOptions.Start,
                    Android = LayoutOptions.End
                }
            };
            Grid.SetColumn(btnDownload, 2);
            btnDownload.Clicked += ShowGuidelineListPopupAsync;

            var deleteButton = new RadButton
            {
                Image = "delete.png",
                HeightRequest = new OnPlatform<double>
                {
                    iOS = 45,
                    Android = 45
                },
                WidthRequest = new OnPlatform<double>
                {
                    iOS = 30,
                    Android = 30
                },
                Padding = new OnPlatform<Thickness>
                {
                    iOS = new Thickness(5, 0, 0, 0),
                    Android = new Thickness(5, 0, 0, 0)
                },
                BackgroundColor = lightestGray,
                HorizontalOptions = new OnPlatform<LayoutOptions>
                {
                    iOS = LayoutOptions.Center,
                    Android = LayoutOptions.Center
                },
                VerticalOptions = new OnPlatform<LayoutOptions>
                {
                    iOS = LayoutOptions.Center,
                    Android = LayoutOptions.Center
                },
                AutomationId = "BtnHomeDelete",
            };
            Grid.SetColumn(deleteButton, 3);
            deleteButton.Clicked += BtnDelete_Clicked;
            
            homeOptionsFrame.Children.Add(ClinicalGuidelinesTitleLabel);
            homeOptionsFrame.Children.Add(PatientGuidelinesTitleLabel);
            homeOptionsFrame.Children.Add(reloadButton);
            homeOptionsFrame.Children.Add(btnDownload);
            homeOptionsFrame.Children.Add(deleteButton);
            tabMenuPatient.Children.Add(homeOptionsFrame);

            HomeOptionsGrid = homeOptionsFrame;
            ClinicalGuidelinesTitle = ClinicalGuidelinesTitleLabel;
            PatientGuidelinesTitle = PatientGuidelinesTitleLabel;
            btnReload = reloadButton;
            btnDelete = deleteButton;

            var deleteEditFrame = new Grid();
            deleteEditFrame.Padding = new Thickness(10, 0, 10, 0);
            deleteEditFrame.IsVisible = false;
            deleteEditFrame.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            deleteEditFrame.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });

            btnDeleteAll = new RadButton
            {
                Text = "Delete All",
                TextColor = tabBlue,
                HorizontalOptions = LayoutOptions.StartAndExpand,
                VerticalOptions = LayoutOptions.Center,
                BackgroundColor = lightestGray,
                AutomationId = "BtnHomeDeleteAll"
            };
            Grid.SetColumn(btnDeleteAll, 0);
            btnDeleteAll.Clicked += BtnDeleteAll_Clicked;
            deleteEditFrame.Children.Add(btnDeleteAll);

            btnDeleteSelected = new RadButton
            {
                Text = "Delete",
                TextColor = tabBlue,
                HorizontalOptions = LayoutOptions.EndAndExpand,
                VerticalOptions = LayoutOptions.Center,
                BackgroundColor = lightestGray,
                AutomationId = "BtnHomeDeleteSelected"
            };
            Grid.SetColumn(btnDeleteSelected, 1);
            btnDeleteSelected.Clicked += BtnDeleteSelected_Clicked;
            deleteEditFrame.Children.Add(btnDeleteSelected);
            tabMenuPatient.Children.Add(deleteEditFrame);
            
            DeleteEditOptionsGrid = deleteEditFrame;

            var favEditFrame = new Grid();
            favEditFrame.Padding = new Thickness(10, 0, 10, 0);
            favEditFrame.IsVisible = false;
            favEditFrame.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            favEditFrame.ColumnDefinitions.Add(new ColumnDefinition
                {
                    Width = new OnPlatform<GridLength>
                                {
                                    iOS = new GridLength(25),
                                    Android = new GridLength(45),
                                }
                });

            var favLabel = new Label
            {
                Text = "Favorites",
                TextColor = tabBlue,
                FontSize = 20,
                AutomationId = "FavScreenLabel",
                HorizontalOptions = LayoutOptions.StartAndExpand,
                VerticalOptions = LayoutOptions.Center,
            };            
            Grid.SetColumn(favLabel, 0);
            favEditFrame.Children.Add(favLabel);

            btnEditFavorites = new RadButton
            {
                Image = "delete.png",
                Padding = new OnPlatform<Thickness>
                {
                    iOS = new Thickness(5, 0, 0, 0),
                    Android = new Thickness(5, 0, 0, 0)
                },
                HorizontalOptions = new OnPlatform<LayoutOptions>
                {
                    iOS = LayoutOptions.Center,
                    Android = LayoutOptions.Center
                },
                VerticalOptions = new OnPlatform<LayoutOptions>
                {
                    iOS = LayoutOptions.Center,
                    Android = LayoutOptions.Center
                },
                HeightRequest = new OnPlatform<double>
                {
                    iOS = 45,
                    Android = 45
                },
                WidthRequest = new OnPlatform<double>
                {
                    iOS = 30,
                    Android = 30
                },
                AutomationId = "BtnHomeDeleteFav",
                BackgroundColor = lightestGray
            };
            Grid.SetColumn(btnEditFavorites, 1);
            btnEditFavorites.Clicked += BtnEditFavorites_Clicked;
            favEditFrame.Children.Add(btnEditFavorites);

            tabMenuPatient.Children.Add(favEditFrame);

            FavOptionsGrid = favEditFrame;

            var favDeleteEditFrame = new Grid();            
            favDeleteEditFrame.Padding = new Thickness(10, 0, 10, 0);
            favDeleteEditFrame.IsVisible = false;
            favDeleteEditFrame.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            
            btnRemoveFromFavorites = new RadButton
            {
                Text = "Remove from favorites",
                TextColor = tabBlue,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                BackgroundColor = lightestGray,
                AutomationId = "BtnHomeRemoveFromFav"
            };
            Grid.SetColumn(btnRemoveFromFavorites, 0);
            btnRemoveFromFavorites.Clicked += BtnRemoveFromFavorites_Clicked;            
            favDeleteEditFrame.Children.Add(btnRemoveFromFavorites);

            tabMenuPatient.Children.Add(favDeleteEditFrame);

            FavEditOptionsGrid = favDeleteEditFrame;
            
            contentFrame.Children.Add(tabMenuPatient);

            var contentTabBottomLine = new BoxView
            {
                BackgroundColor = tabBlue,
                HeightRequest = 2
            };

            var tabMenuContent = new StackLayout { Padding = new Thickness(30, -10, 30, 10) };
            Grid.SetRow(tabMenuContent, 2);

            tabMenuContent.Children.Add(contentTabBottomLine);
            contentFrame.Children.Add(tabMenuContent);

            // --------------------
            // Guideline tile view
            // --------------------
            var guidelineListView = new RadListView
            {
                BackgroundColor = lightestGray,
                IsPullToRefreshEnabled = new OnPlatform<bool>
                {
                    iOS = true,
                    Android = false
                },
                AutomationId = "HomeGuidelineListView",
                SelectionMode = Telerik.XamarinForms.DataControls.ListView.SelectionMode.None
            };
            Grid.SetRow(guidelineListView, 3);
            guidelineListView.RefreshRequested += HomeGuidelineListView_RefreshRequested;
            guidelineListView.ItemTapped += HomeGuidelineListView_ItemTapped;
            guidelineListView.SetBinding(RadListView.ItemsSourceProperty, new Binding("GuidelineListItems"));

            var myTrigger = new DataTrigger(typeof(RadListView))
            {
                Binding = new Binding("SelectedLayout.Type"),
                Value = "Grid"
            };
            var changeLayoutSetter = new Setter();
            changeLayoutSetter.Property = RadListView.LayoutDefinitionProperty;
            changeLayoutSetter.Value = new ListViewGridLayout
            {
                HorizontalItemSpacing = 10,
                VerticalItemSpacing = 10,
                Orientation = Telerik.XamarinForms.Common.Orientation.Vertical,
                ItemLength = new OnPlatform<double>
                {
                    iOS = 160,
                    Android = 190
                },
                SpanCount = new OnIdiom<int>
                {
                    Phone = new OnPlatform<int>
                    {
                        iOS = 3,
                        Android = 3
                    },
                    Tablet = new OnPlatform<int>
                    {
                        iOS = 6,
                        Android = 4
                    }
                }
            };
            myTrigger.Setters.Add(changeLayoutSetter);
            guidelineListView.Triggers.Add(myTrigger);

            guidelineListView.LayoutDefinition = new ListViewLinearLayout
            {
                VerticalItemSpacing = 30,
                ItemLength = 40,
                Orientation = Telerik.XamarinForms.Common.Orientation.Vertical
            };

            guidelineListView.ItemTemplate = new DataTemplate(() =>
            {
                var viewItem = new GuidelineListItemView();

                return viewItem; 
            });

            guidelineListView.SortDescriptors.Add(new PropertySortDescriptor
            {
                PropertyName = "GuidelineName",
                SortOrder = Telerik.XamarinForms.Common.SortOrder.Ascending
            });

            guidelineListView.ItemStyle = new ListViewItemStyle { BorderWidth = 0.0, BackgroundColor = Color.FromRgb(242, 244, 247) };

            guidelineListView.SelectedItemStyle = new ListViewItemStyle { BorderWidth = 0.0 };
            contentFrame.Children.Add(guidelineListView);

            HomeGuidelineListView = guidelineListView;
                                   
            var lblNoItemsMessage = new StackLayout
            {                
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,   
                IsVisible = false,
            };
            Grid.SetRow(lblNoItemsMessage, 3);

            // Tap to download label and buttons
            var downloadImageButton = new ImageButton
            {
                Source = "add.png",
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Start,
                WidthRequest = 20,
                HeightRequest = 20
            };
            Grid.SetColumn(downloadImageButton, 1);
            downloadImageButton.Clicked += ShowGuidelineListPopupAsync;

            var downloadFrame = new Grid
            {
                ColumnSpacing = 0,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center
            };

            downloadFrame.RowDefinitions.Add(new RowDefinition { Height = new GridLength(25, GridUnitType.Absolute) });
            downloadFrame.RowDefinitions.Add(new RowDefinition { Height = new GridLength(25, GridUnitType.Absolute) });

            var innerDownloadFrame = new Grid();
            Grid.SetRow(innerDownloadFrame, 0);
            innerDownloadFrame.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            innerDownloadFrame.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(25, GridUnitType.Absolute) });
            innerDownloadFrame.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });

            var tapLabel = new Label
            {
                HorizontalOptions = LayoutOptions.End,
                Text = "Tap"
            };
            Grid.SetColumn(tapLabel, 0);
            innerDownloadFrame.Children.Add(tapLabel);

            innerDownloadFrame.Children.Add(downloadImageButton);

            var iconLabel = new Label { HorizontalOptions = LayoutOptions.Start, Text = "icon" };
            Grid.SetColumn(iconLabel, 2);
            innerDownloadFrame.Children.Add(iconLabel);
            downloadFrame.Children.Add(innerDownloadFrame);

            var downloadLabelFrame = new Grid();
            Grid.SetRow(downloadLabelFrame, 1);
            downloadLabelFrame.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });

            var lblToDownloadGuidelines = new Label
            {
                HorizontalOptions = LayoutOptions.Center,
                Text = "to download guidelines"
            };
            Grid.SetColumn(lblToDownloadGuidelines, 0);
            downloadLabelFrame.Children.Add(lblToDownloadGuidelines);

            downloadFrame.Children.Add(downloadLabelFrame);

            lblNoItemsMessage.Children.Add(downloadFrame);

            contentFrame.Children.Add(lblNoItemsMessage);

            NoItemsMessage = lblNoItemsMessage;

            var lblNoFavsMessage = new StackLayout
            {
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                IsVisible = false,
            };
            Grid.SetRow(lblNoFavsMessage, 3);

            var noFavLabelFrame = new Grid
            {
                ColumnSpacing = 0,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center
            };
            noFavLabelFrame.RowDefinitions.Add(new RowDefinition { Height = new GridLength(25, 
                                                                          GridUnitType.Absolute) });

            var noFavInnerDownloadFrame = new Grid();
            Grid.SetRow(noFavInnerDownloadFrame, 0);
            noFavInnerDownloadFrame.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });

            var noFavTapLabel = new Label
            {
                HorizontalOptions = LayoutOptions.Center,
                Text = "No favorites!"
            };
            Grid.SetColumn(noFavTapLabel, 0);
            noFavInnerDownloadFrame.Children.Add(noFavTapLabel);

            noFavLabelFrame.Children.Add(noFavInnerDownloadFrame);

            lblNoFavsMessage.Children.Add(noFavLabelFrame);

            contentFrame.Children.Add(lblNoFavsMessage);

            NoFavsMessage = lblNoFavsMessage;

            var segmentedBar = new Grid
            {
                BackgroundColor = lightestGray,
                VerticalOptions = LayoutOptions.Start,
                HorizontalOptions = LayoutOptions.Center
            };
            Grid.SetRow(segmentedBar, 4);

            segmentedBar.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });

            var segmentControl = new RadSegmentedControl
            {
                SegmentTextColor = tabBlue,
                SegmentBackgroundColor = Color.Transparent,
                SelectedSegmentTextColor = Color.White,
                SelectedSegmentBackgroundColor = tabBlue,
                VerticalOptions = LayoutOptions.Start,
                HorizontalOptions = LayoutOptions.Center,
                SelectedIndex = 0,
                AutomationId = "HomeScreenFavSegmentControl",
                HeightRequest = new OnPlatform<double>
                {
                    iOS = 30,
                    Android = 35
                },
                WidthRequest = new OnIdiom<double>
                {
                    Phone = new OnPlatform<double>
                    {
                        iOS = 220,
                        Android = 290
                    },
                    Tablet = new OnPlatform<double>
                    {
                        iOS = 420,
                        Android = 490
                    }
                },
                ItemsSource = new string[]
                {
                    "Clinical",
                    "Patients",
                    "Favorites"
                },
            };
            Grid.SetRow(segmentControl, 0);
            segmentControl.SelectionChanged += ShowGuidelines_SelectionChanged;            
            segmentedBar.Children.Add(segmentControl);

            showGuidelines = segmentControl;

            contentFrame.Children.Add(segmentedBar);

            mainLayout.Children.Add(contentFrame);

            var busyIndicator = new RadBusyIndicator
            {
                AnimationType = AnimationType.Animation4,
                AnimationContentColor = tabBlue,
                AnimationContentHeightRequest = 65,
                AnimationContentWidthRequest = 65,
                IsVisible = false,
            };

            busyIndicator.SetBinding(RadBusyIndicator.IsBusyProperty, new Binding("IsBusyIndicator"));
            busyIndicator.BusyContent = new BusyIndicatorView();
            busyIndicator.BusyContentTemplate = new ControlTemplate(() => new LoadingTextView());

            HomePageBusyIndicator = busyIndicator;

            mainLayout.Children.Add(busyIndicator);
            Content = mainLayout;
        }
    }
}
