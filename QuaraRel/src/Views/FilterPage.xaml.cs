/*
 * Popup filter page that sets itself up for whichever view model it is given: complaints, faults
 * and home models show the list filter with a type label, while a map model shows the map filter.
 * For a map model, a distance slider is shown only when GPS is on and a location with nonzero
 * latitude is known. In that case the slider's range and value are filled in on the main thread
 * once the map model's location wait finishes. They come either from fresh minimum and maximum
 * distances or, once a search has started, from the values the model already stores. Moving the
 * slider updates the visible and hidden labels, and a tap closes the popup.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Rg.Plugins.Popup.Services;
using QuaraRel.ViewModels;
using Acr.UserDialogs;
using Rg.Plugins.Popup.Extensions;
using QuaraRel.Helpers;
using Rg.Plugins.Popup.Pages;
using QuaraRel.Common;
using QuaraRel.Log;

namespace QuaraRel.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class FilterPage : PopupPage
    {
        /// <summary>
        /// Last whole-kilometre slider value, written only by SliderCtrl_ValueChanged.
        /// </summary>
        int selectedValue;
        public FilterPage(object viewModel)
        {
            try
            {
                InitializeComponent();
                // Each as cast yields null when the type doesn't match, so only the branches whose
                // cast succeeds run; if more than one did, the later branch's BindingContext would
                // win.
                var homeVM = viewModel as HomeViewModel;
                var mapVM = viewModel as MapViewViewModel;
                var complaintsVM = viewModel as ComplaintsViewModel;
                var faultsVM = viewModel as FaultsViewModel;
                this.ToolbarItems.Add(new ToolbarItem
                {
                    Icon = "ralnonologo.png"
                });
                if (complaintsVM != null)
                {
                    listFilter.IsVisible = true;
                    MapFilter.IsVisible = false;
                    ChangeCompFaultType.Text = "Complaint Type";
                    BindingContext = complaintsVM;
                }
                if (faultsVM != null)
                {
                    listFilter.IsVisible = true;
                    MapFilter.IsVisible = false;
                    ChangeCompFaultType.Text = "Fault Type";
                    BindingContext = faultsVM;
                }
                if (mapVM != null)
                {
                    
                    // On the recent-complaints map the complaint and fault names and switches are
                    // hidden; on any other map page they are shown.
                    if (mapVM.PageName == Constant.MapViewRecentComplaints) //For Map Page
                    {
                        mapVM.HideComplaintName = true;
                        mapVM.HideComplaintSwitchName = true;
                        mapVM.HideFaultName = true;
                        mapVM.HideFaultSwitchName = true;
                    }
                    else //For MapView page
                    {
                        mapVM.HideComplaintName = false;
                        mapVM.HideComplaintSwitchName = false;
                        mapVM.HideFaultName = false;
                        mapVM.HideFaultSwitchName = false;
                    }
                    MapFilter.IsVisible = true;
                    listFilter.IsVisible = false;
                    ChangeCompFaultType.Text = "Fault Type";
                    BindingContext = mapVM;
                    //Check if gps on
                    if (DependencyService.Get<IFileHelper>().GetGpsStatus()) //Val false=Off, true=On
                    {
                        //Check for location is avialable
                        if (mapVM._CurentLoc != null && mapVM._CurentLoc.Latitude != 0)
                        {
                            SliderStack.IsVisible = true;
                            zero.IsVisible = true;
                            hundred.IsVisible = true;
                            #region Set Slider & Labels Values
                            // The continuation may run off the UI thread, so all control updates
                            // are posted to the main thread. Exceptions raised inside it are not
                            // caught by the constructor's try/catch.
                            mapVM.LocationAwaitAsync().ContinueWith(a =>
                            {
                                Device.BeginInvokeOnMainThread(() =>
                                {
                                    if (!mapVM.IsSearchStarted)
                                    {
                                        // The chained assignment stores the range on the view
                                        // model, where a later opening of this page reads it back
                                        // once a search has started.
                                        int valMax = mapVM.SliderMaximum = mapVM.GetMaxDistance();
                                        int valMin = mapVM.SliderMinimum = mapVM.GetMinDistance();
                                        hundred.Text = valMax + " KM";
                                        zero.Text = valMin + " KM";
                                        lblSliderValue.Text = "Distance : " + valMax + " KM";
                                        SliderCtrl.Maximum = valMax;
                                        lblhdnSliderValue.Text = valMax.ToString();
                                        SliderCtrl.Minimum = valMin;
                                        // The slider starts at the maximum, so the default filter
                                        // covers the full distance range.
                                        SliderCtrl.Value = valMax;
                                    }
                                    else
                                    {
                                        int sliderVal = 0;
                                        var valMax = mapVM.SliderMaximum;
                                        var valMin = mapVM.SliderMinimum;
                                        hundred.Text = valMax + " KM";
                                        zero.Text = valMin + " KM";
                                        // Only the text before the first comma is parsed, so
                                        // "25,5" gives 25; text that is not a number makes
                                        // Convert.ToInt32 throw.
                                        sliderVal = Convert.ToInt32(mapVM.SliderValue.Split(new char[] { ',' })[0]);
                                        SliderCtrl.Maximum = valMax;
                                        SliderCtrl.Minimum = valMin;
                                        // Value is set after Maximum and Minimum so that it is
                                        // placed within the final range.
                                        SliderCtrl.Value = sliderVal;
                                        lblhdnSliderValue.Text = sliderVal.ToString();
                                        lblSliderValue.Text = "Distance : " + sliderVal + " KM";
                                    }
                                });
                            });
                            #endregion
                        }
                        else
                        {
                            // The slider and both range labels are hidden together here and in the
                            // GPS-off branch.
                            SliderStack.IsVisible = false;
                            zero.IsVisible = false;
                            hundred.IsVisible = false;
                        }
                    }
                    else
                    {
                        SliderStack.IsVisible = false;
                        zero.IsVisible = false;
                        hundred.IsVisible = false;
                    }
                 
                   
                }
                if (homeVM != null)
                {
                    listFilter.IsVisible = true;
                    MapFilter.IsVisible = false;
                    ChangeCompFaultType.Text = "Type";
                    BindingContext = homeVM;
                }
            }
            catch (System.Exception ex)
            {
                LogException.ExceptionMessage(ex);
                // An inner exception's message is shown in preference to the outer one, since it
                // usually carries the underlying cause.
                UserDialogs.Instance.Alert(ex.InnerException != null ? ex.InnerException.Message : ex.Message, "Message", "Ok");
            }

        }
        private void SliderCtrl_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            // The cast truncates rather than rounds, so a slider position of 37.8 is shown and
            // stored as 37.
            int sliderValue = ((Slider)sender).Value == e.NewValue ? (int)e.NewValue : (int)e.OldValue;
            lblSliderValue.Text = "Distance : " + sliderValue + " KM";
            lblhdnSliderValue.Text = sliderValue.ToString();
            selectedValue = sliderValue;
        }

        private void CloseFilter_Tapped(object sender, System.EventArgs e)
        {
            // The pop is not awaited, so the handler returns before the popup has finished
            // closing.
            Application.Current.MainPage.Navigation.PopPopupAsync();
        }
    }
}
