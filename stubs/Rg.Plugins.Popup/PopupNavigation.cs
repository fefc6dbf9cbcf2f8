// Stand-in for Rg.Plugins.Popup.Services.PopupNavigation and Rg.Plugins.Popup.Extensions.NavigationExtension
// (package Rg.Plugins.Popup): the stack of open popups, pushed and popped on the UI thread.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;

namespace Rg.Plugins.Popup.Services
{
    public interface IPopupNavigation
    {
        IReadOnlyList<PopupPage> PopupStack { get; }
        Task PushAsync(PopupPage page, bool animate = true);
        Task PopAsync(bool animate = true);
    }

    public static class PopupNavigation
    {
        public static IPopupNavigation Instance { get; } = new PopupStackNavigation();

        /// <summary>
        /// Both PushAsync and PopAsync ignore animate in this stub, so a popup appears and leaves
        /// at once, while Rg.Plugins.Popup plays the page's Animation when animate is true.
        /// </summary>
        sealed class PopupStackNavigation : IPopupNavigation
        {
            readonly List<PopupPage> _stack = new List<PopupPage>();

            public IReadOnlyList<PopupPage> PopupStack => _stack;

            // The popup joins the application so its bindings and resources resolve, then appears.
            public Task PushAsync(PopupPage page, bool animate = true) => OnUiThread(() =>
            {
                if (page == null)
                    throw new ArgumentNullException(nameof(page));
                if (_stack.Contains(page))
                    throw new InvalidOperationException("The page has been pushed already. Pop or remove the page before pushing it again.");
                _stack.Add(page);
                page.Parent = Application.Current;
                page.SendAppearing();
            });

            public Task PopAsync(bool animate = true) => OnUiThread(() =>
            {
                if (_stack.Count == 0)
                    throw new IndexOutOfRangeException("No Page in PopupStack");
                var page = _stack[_stack.Count - 1];
                _stack.RemoveAt(_stack.Count - 1);
                page.SendDisappearing();
                page.Parent = null;
            });

            static Task OnUiThread(Action action)
            {
                if (Device.IsInvokeRequired)
                    return Device.InvokeOnMainThreadAsync(action);
                try
                {
                    action();
                    return Task.CompletedTask;
                }
                catch (Exception e)
                {
                    return Task.FromException(e);
                }
            }
        }
    }
}

namespace Rg.Plugins.Popup.Extensions
{
    public static class NavigationExtension
    {
        public static Task PushPopupAsync(this INavigation sender, PopupPage page, bool animate = true) =>
            PopupNavigation.Instance.PushAsync(page, animate);

        public static Task PopPopupAsync(this INavigation sender, bool animate = true) =>
            PopupNavigation.Instance.PopAsync(animate);
    }
}
