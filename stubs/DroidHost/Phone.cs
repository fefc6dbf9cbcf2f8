// The phone's screen and touch as text: Screen() draws the page on top, one visible element a line; Do(line) carries
// out one input line as a touch on the UI thread and waits until the app is idle.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text;
using Acr.UserDialogs;
using Android.Locations;
using DLToolkit.Forms.Controls;
using Messier16.Forms.Controls;
using OxyPlot.Series;
using OxyPlot.Xamarin.Forms;
using Plugin.Geolocator;
using QuaraRel;
using QuaraRel.Overlays;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;
using Xamarin.Forms.Maps;
using Xamarin.Forms.Platform.Android;

namespace DroidHost
{
    /// <summary>
    /// Resolves each input on the UI thread against a fresh snapshot of the screen. Chain follows
    /// the top modal page (or the main page) through navigation and flyout pages, then adds the top
    /// popup. Walk flattens the last page into Shown entries: list rows are expanded from their
    /// templates, and map pins and routes carry their own touches. Resolve matches the text of an
    /// input against Keys and Name and returns an action that Do posts, so the change runs later on
    /// the UI thread. WaitIdle then repeats idle waits while a map still moves or finishes new
    /// routes, up to ten rounds. Gps and Settle are static and shared by every Phone.
    /// </summary>
    public class Phone
    {
        public static TimeSpan Settle = TimeSpan.FromSeconds(5);
        public bool Closed { get; private set; }
        static PhoneDialogs Dialogs => UserDialogs.Instance as PhoneDialogs;

        // The app idles while a dialog waits for the user's answer.
        public Phone()
        {
            PhoneUi.WaitsForUser = () => Dialogs?.PendingChoices != null;
        }

        // The phone's GPS: "off" or "on <lat> <lng>".
        public static void Gps(string state)
        {
            var w = state.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            if (w.Length == 1 && w[0] == "off") LocationManager.GpsEnabled = PhoneGeolocator.GpsOn = false;
            else if (w.Length == 3 && w[0] == "on" && double.TryParse(w[1], NumberStyles.Float, CultureInfo.InvariantCulture, out var lat)
                     && double.TryParse(w[2], NumberStyles.Float, CultureInfo.InvariantCulture, out var lng))
            {
                PhoneGeolocator.Fix = new Plugin.Geolocator.Abstractions.Position(lat, lng);
                LocationManager.GpsEnabled = PhoneGeolocator.GpsOn = true;
            }
            else throw new ArgumentException("gps off | gps on <lat> <lng>");
        }

        // A line on the screen and what it shows; rows of lists keep their list, item and number.
        class Shown
        {
            public string Line;
            public Element E;
            public ListView List;
            public Cell Cell;
            public int Index;
            public string Key;     // a map's pin title or "route <n>"
            public Action Touch;   // what a tap on it does
        }

        // Idle once the maps on screen show their region and have calculated their routes (what TK's renderer does).
        public bool WaitIdle()
        {
            var idle = PhoneUi.WaitIdle(Settle);
            for (var i = 0; i < 10 && PhoneUi.Invoke(() => Walk(Chain()).Select(s => s.E).OfType<TKCustomMap>().Distinct().Count(Draw) > 0); i++)
                idle = PhoneUi.WaitIdle(Settle);
            return idle;
        }

        // The map moves to the region the app asks for, or reports the one it shows; then routes. True if anything changed.
        static bool Draw(TKCustomMap map)
        {
            var moved = map.MapRegion != map.VisibleRegion;
            if (map.MapRegion != null) map.MoveToRegion(map.MapRegion);
            else if (map.VisibleRegion != null) map.MapRegion = map.VisibleRegion;
            return CalculateRoutes(map) | moved;
        }

        // Each route not yet calculated gets its length and bounds along the great circle from its
        // source to its destination, then the map reports it (RouteCalculationFinishedCommand). True if any was new.
        static bool CalculateRoutes(TKCustomMap map)
        {
            var routes = (map.Routes ?? Enumerable.Empty<TKRoute>()).Where(r => !r.IsCalculated).ToList();
            foreach (var r in routes)
            {
                double Rad(double d) => d * Math.PI / 180;
                double la1 = Rad(r.Source.Latitude), la2 = Rad(r.Destination.Latitude), dl = Rad(r.Destination.Longitude - r.Source.Longitude);
                var h = Math.Pow(Math.Sin((la2 - la1) / 2), 2) + Math.Cos(la1) * Math.Cos(la2) * Math.Pow(Math.Sin(dl / 2), 2);
                var meters = 2 * 6371000 * Math.Asin(Math.Min(1, Math.Sqrt(h)));
                // Midpoint of the great circle; the bounds span both ends around it.
                double bx = Math.Cos(la2) * Math.Cos(dl), by = Math.Cos(la2) * Math.Sin(dl);
                var mid = new Position(Math.Atan2(Math.Sin(la1) + Math.Sin(la2), Math.Sqrt(Math.Pow(Math.Cos(la1) + bx, 2) + by * by)) * 180 / Math.PI,
                    r.Source.Longitude + Math.Atan2(by, Math.Cos(la1) + bx) * 180 / Math.PI);
                var f = (IRouteFunctions)r;
                f.SetBounds(new MapSpan(mid, Math.Abs(r.Destination.Latitude - r.Source.Latitude), Math.Abs(r.Destination.Longitude - r.Source.Longitude)));
                f.SetDistance(meters);
                f.SetIsCalculated(true);
                if (map.RouteCalculationFinishedCommand?.CanExecute(r) == true) map.RouteCalculationFinishedCommand.Execute(r);
            }
            return routes.Count > 0;
        }

        public string Screen() => PhoneUi.Invoke(() =>
        {
            var chain = Chain();
            var page = chain.Last();
            var sb = new StringBuilder("== ").Append(page.GetType().Name);
            if (!string.IsNullOrEmpty(page.Title)) sb.Append(": ").Append(page.Title);
            sb.AppendLine(" ==");
            foreach (var s in Walk(chain))
                if (s.Line != null) sb.AppendLine(s.Line);
            if (Dialogs?.PendingChoices is string[] choices) sb.AppendLine("[Waiting] (" + string.Join(" | ", choices) + ")");
            return sb.ToString();
        });

        public void Do(string line)
        {
            line = line.Trim();
            var sp = line.IndexOf(' ');
            var verb = (sp < 0 ? line : line.Substring(0, sp)).ToLowerInvariant();
            var rest = sp < 0 ? "" : line.Substring(sp + 1).Trim();
            var action = PhoneUi.Invoke(() => Resolve(verb, rest));
            if (action != null) PhoneUi.Post(action);
            WaitIdle();
        }

        Action Resolve(string verb, string rest)
        {
            var chain = Chain();
            var shown = Walk(chain);
            switch (verb)
            {
                case "show": return null;
                case "tap": return Tap(shown, rest) ?? throw new ArgumentException("nothing to tap: " + rest);
                case "type":
                    return Split(shown, rest, s => s.E is InputView, (s, text) => () => ((InputView)s.E).Text = text);
                case "pick":
                    return Split(shown, rest, s => s.E is Picker, (s, item) =>
                    {
                        var p = (Picker)s.E;
                        var i = p.Items.ToList().FindIndex(x => Same(x, item));
                        return i < 0 ? null : (Action)(() => p.SelectedIndex = i);
                    });
                case "date":
                    return Split(shown, rest, s => s.E is DatePicker, (s, d) =>
                        DateTime.TryParseExact(d, "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out var date)
                            ? () => ((DatePicker)s.E).Date = date : (Action)null);
                case "slide":
                    return Split(shown, rest, s => s.E is Slider, (s, v) =>
                        double.TryParse(v, NumberStyles.Float, CultureInfo.InvariantCulture, out var value) ? () => ((Slider)s.E).Value = value : (Action)null);
                case "toggle":
                    var t = shown.FirstOrDefault(s => (s.E is Switch || s.E is Checkbox) && Keys(s.E).Any(k => Same(k, rest)))
                            ?? throw new ArgumentException("no switch or checkbox " + rest);
                    return () =>
                    {
                        if (t.E is Switch w) w.IsToggled = !w.IsToggled;
                        else ((Checkbox)t.E).Checked = !((Checkbox)t.E).Checked;
                    };
                case "select": return Select(shown, rest) ?? throw new ArgumentException("no list item " + rest);
                case "back": return Back(chain);
                case "answer":
                    if (Dialogs?.PendingChoices == null) throw new ArgumentException("no dialog waits for an answer");
                    return () => { if (!Dialogs.Answer(rest)) PhoneUi.Show("? not a choice: " + rest); };
                case "gps": Gps(rest); return null;
                case "menu":
                    var flyout = chain.OfType<FlyoutPage>().LastOrDefault() ?? throw new ArgumentException("no menu on this page");
                    if (rest == "") return () => flyout.IsPresented = true;
                    var menu = Walk(new List<Page> { flyout.Flyout });
                    var pick = Tap(menu, rest) ?? Select(menu, rest) ?? throw new ArgumentException("no menu item " + rest);
                    return () => { flyout.IsPresented = true; pick(); };
                default: throw new ArgumentException("unknown input: " + verb);
            }
        }

        // The pages from the app's main page (or top modal page) down to the one shown; a presented flyout shows its menu.
        static List<Page> Chain()
        {
            var app = Application.Current;
            if (app?.MainPage == null) return new List<Page> { new ContentPage { Title = "(no page)" } };
            var chain = new List<Page>();
            for (Page p = app.MainPage.Navigation.ModalStack.LastOrDefault() ?? app.MainPage; p != null;)
            {
                chain.Add(p);
                p = p is NavigationPage n ? n.CurrentPage : p is FlyoutPage f ? (f.IsPresented ? f.Flyout : f.Detail) : null;
            }
            var popup = PopupNavigation.Instance.PopupStack.LastOrDefault();
            if (popup != null) chain.Add(popup);
            return chain;
        }

        static List<Shown> Walk(List<Page> chain)
        {
            var list = new List<Shown>();
            Walk(chain.Last(), list, null);
            if (!(chain.Last() is Rg.Plugins.Popup.Pages.PopupPage))
                foreach (var item in chain.SelectMany(p => p.ToolbarItems))
                    list.Add(new Shown { E = item, Line = "Toolbar [" + (string.IsNullOrEmpty(item.Text) ? File(item.IconImageSource) : item.Text) + "]" });
            return list;
        }

        static void Walk(Element e, List<Shown> list, Shown row)
        {
            if (e == null || e is VisualElement v && !v.IsVisible) return;
            if (e is TKCustomMap map) { MapRows(map, list); return; }
            var line = Describe(e);
            if (line != null) list.Add(new Shown { E = e, Line = row == null ? line : null, List = row?.List, Cell = row?.Cell, Index = row?.Index ?? 0 });
            if (e is ListView lv) { Rows(lv, list); return; }
            IEnumerable<Element> children = ((IElementController)e).LogicalChildren;
            if (e is Grid) children = children.OrderBy(Grid.GetRow).ThenBy(Grid.GetColumn);
            foreach (var c in children.ToList()) Walk(c, list, row);
        }

        // Each item drawn from its own template, as the list's cells would show it.
        static void Rows(ListView lv, List<Shown> list)
        {
            var items = (lv.ItemsSource ?? new object[0]).Cast<object>().ToList();
            var count = lv is FlowListView flow ? flow.FlowItemsSource?.Count ?? 0 : items.Count;
            list.Add(new Shown { E = lv, Line = ("List " + Name(lv)).TrimEnd() + " (" + count + "):" });
            for (var i = 0; i < items.Count; i++)
            {
                var cell = lv.ItemTemplate?.CreateContent() as Cell ?? lv.CreateDefaultCell(items[i]);
                cell.BindingContext = items[i];
                cell.Parent = lv;
                var row = new Shown { E = cell, List = lv, Cell = cell, Index = i + 1 };
                var inner = new List<Shown>();
                if (cell is ViewCell vc) Walk(vc.View, inner, row);
                var texts = cell is TextCell tc ? new[] { tc.Text, tc.Detail }.Where(x => !string.IsNullOrEmpty(x))
                    : inner.Select(s => s.E is Label l ? l.Text : Describe(s.E));
                row.Line = "  " + (i + 1) + ". " + string.Join(" | ", texts);
                list.Add(row);
                list.AddRange(inner);
            }
        }

        // A TK map: its pins (title, icon, place) and routes (colour, ends, distance); a tap on a pin selects it, on a route
        // reports it, as TK's renderer does.
        static void MapRows(TKCustomMap map, List<Shown> list)
        {
            var pins = (map.CustomPins ?? Enumerable.Empty<TKCustomMapPin>()).ToList();
            var routes = (map.Routes ?? Enumerable.Empty<TKRoute>()).ToList();
            var region = map.VisibleRegion;
            list.Add(new Shown { E = map, Line = ("Map " + Name(map)).TrimEnd() + ": " + pins.Count + (pins.Count == 1 ? " pin, " : " pins, ") + routes.Count
                + (routes.Count == 1 ? " route" : " routes") + (map.ShowTraffic ? ", traffic on" : "")
                + (region == null ? "" : ", region " + At(region.Center) + " ±" + Km(region.Radius.Meters)) });
            foreach (var pin in pins)
                list.Add(new Shown { E = map, Key = pin.Title, Line = "  Pin " + pin.Title + (string.IsNullOrEmpty(pin.Subtitle) ? "" : " | " + pin.Subtitle)
                    + " [" + File(pin.Image) + "] (" + At(pin.Position) + ")", Touch = () =>
                {
                    map.SelectedPin = pin;
                    if (map.PinSelectedCommand?.CanExecute(pin) == true) map.PinSelectedCommand.Execute(pin);
                } });
            for (var i = 0; i < routes.Count; i++)
            {
                var r = routes[i];
                list.Add(new Shown { E = map, Key = "route " + (i + 1), Line = "  Route " + (i + 1) + " (" + r.Color.ToHex() + "): " + At(r.Source) + " -> " + At(r.Destination)
                    + (r.IsCalculated ? ", " + Km(r.Distance) : ", calculating"), Touch = () =>
                {
                    if (map.RouteClickedCommand?.CanExecute(r) == true) map.RouteClickedCommand.Execute(r);
                } });
            }
        }

        static string Km(double meters) => (meters / 1000).ToString("0.00", CultureInfo.InvariantCulture) + " km";

        static string Describe(Element e)
        {
            string Named(string kind, string value) => (kind + " " + Name(e)).TrimEnd() + ": " + value;
            switch (e)
            {
                case Label l: return string.IsNullOrEmpty(l.Text) ? null : "Label" + Star(l) + ": " + l.Text;
                case Button b: return "Button [" + (string.IsNullOrEmpty(b.Text) ? File(b.ImageSource) : b.Text) + "]" + (b.IsEnabled ? "" : " (disabled)");
                case ImageButton ib: return "Image* " + File(ib.Source);
                case Image i: return i.Source == null ? null : "Image" + Star(i) + " " + File(i.Source);
                case Entry en: return Named("Entry", en.IsPassword ? new string('*', en.Text?.Length ?? 0) : en.Text);
                case Editor ed: return Named("Editor", ed.Text);
                case SearchBar sb: return Named("SearchBar", sb.Text);
                case Switch sw: return Named("Switch", sw.IsToggled ? "on" : "off");
                case Picker p: return Named("Picker", (p.SelectedIndex >= 0 && p.SelectedIndex < p.Items.Count ? p.Items[p.SelectedIndex] : "-") + " (" + string.Join(" | ", p.Items) + ")");
                case DatePicker d: return Named("DatePicker", d.Date.ToString("yyyy-MM-dd"));
                case Slider s: return Named("Slider", s.Value.ToString(CultureInfo.InvariantCulture) + " (" + s.Minimum + ".." + s.Maximum + ")");
                case Checkbox mc: return Named("Checkbox", mc.Checked ? "on" : "off");
                case PlotView pv:
                    return ("Chart " + Name(pv)).TrimEnd() + ": " + pv.Model?.Title + string.Concat((pv.Model?.Series.OfType<PieSeries>() ?? Enumerable.Empty<PieSeries>())
                        .SelectMany(ps => ps.Slices).Select(sl => "\n  " + sl.Label + ": " + sl.Value.ToString(CultureInfo.InvariantCulture)));
                default: return null;
            }
        }

        static string At(Position p) => p.Latitude.ToString("0.######", CultureInfo.InvariantCulture) + ", " + p.Longitude.ToString("0.######", CultureInfo.InvariantCulture);

        // "*" marks what a touch reaches: the element or a layout around it has a tap gesture.
        static string Star(Element e) => Tappable(e) is View ? "*" : "";

        static Element Tappable(Element e)
        {
            for (var x = e; x != null && !(x is Page) && !(x is ListView); x = x.Parent)
                if (x is Button || x is ImageButton || x is View v && v.GestureRecognizers.OfType<TapGestureRecognizer>().Any() || x is Cell || x is ToolbarItem)
                    return x;
            return null;
        }

        static string File(ImageSource source) =>
            source is FileImageSource f ? f.File : source == null ? "" : "(image)";

        // x:Name (the XAML loader sets StyleId to it), else AutomationId, else the label just before the element (just after a check box or switch).
        static string Name(Element e)
        {
            if (!string.IsNullOrEmpty(e.StyleId)) return e.StyleId;
            if (!string.IsNullOrEmpty(e.AutomationId)) return e.AutomationId;
            if (e is Picker p && !string.IsNullOrEmpty(p.Title)) return p.Title;
            if (e is InputView iv && !string.IsNullOrEmpty(iv.Placeholder)) return iv.Placeholder;
            if (e.Parent is Layout<View> layout)
            {
                var i = layout.Children.IndexOf((View)e);
                if ((e is Checkbox || e is Switch) && i + 1 < layout.Children.Count && layout.Children[i + 1] is Label a && !string.IsNullOrEmpty(a.Text)) return a.Text;
                if (i > 0 && layout.Children[i - 1] is Label l && !string.IsNullOrEmpty(l.Text)) return l.Text;
            }
            return "";
        }

        static IEnumerable<string> Keys(Element e)
        {
            yield return Name(e);
            yield return e.AutomationId;
            switch (e)
            {
                case Label l: yield return l.Text; break;
                case Button b: yield return b.Text; yield return File(b.ImageSource); break;
                case Image i: yield return File(i.Source); yield return System.IO.Path.GetFileNameWithoutExtension(File(i.Source)); break;
                case ImageButton ib: yield return File(ib.Source); yield return System.IO.Path.GetFileNameWithoutExtension(File(ib.Source)); break;
                case ToolbarItem t: yield return t.Text; yield return File(t.IconImageSource); break;
                case InputView i: yield return i.Placeholder; break;
                case Picker p: yield return p.Title; break;
            }
        }

        static bool Same(string a, string b) => a != null && string.Equals(a.Trim(), b.Trim(), StringComparison.OrdinalIgnoreCase);

        // The touch on the first shown element that matches and that a touch reaches.
        static Action Tap(List<Shown> shown, string what)
        {
            var touch = shown.FirstOrDefault(s => s.Touch != null && Same(s.Key, what));
            if (touch != null) return touch.Touch;
            foreach (var s in shown.Where(s => Keys(s.E).Any(k => Same(k, what))))
            {
                var target = Tappable(s.E) ?? Tappable(Captioned(s.E));
                if (target == null) continue;
                switch (target)
                {
                    case Button b: return () => b.SendClicked();
                    case ImageButton ib: return () => ((IButtonController)ib).SendClicked();
                    case ToolbarItem t: return () => ((IMenuItemController)t).Activate();
                    case Cell c: return () => ((ListView)c.Parent).NotifyRowTapped(shown.First(r => r.Cell == c).Index - 1, c);
                    case View v: return () => { foreach (var g in v.GestureRecognizers.OfType<TapGestureRecognizer>().ToList()) g.SendTapped(v); };
                }
            }
            return null;
        }

        // A label under an icon is the icon's caption (the landing tiles): a touch on it reaches the icon.
        static Element Captioned(Element e)
        {
            if (!(e is Label) || !(e.Parent is Layout<View> layout)) return null;
            var i = layout.Children.IndexOf((View)e);
            return i > 0 && layout.Children[i - 1] is Image icon ? icon : null;
        }

        static Action Select(List<Shown> shown, string what)
        {
            var rows = shown.Where(s => s.E is Cell && s.Line != null).ToList();
            var row = int.TryParse(what, out var n) ? rows.FirstOrDefault(r => r.Index == n)
                : rows.FirstOrDefault(r => shown.Any(s => s.Cell == r.Cell && s.E is Label l && Same(l.Text, what)))
                  ?? rows.FirstOrDefault(r => r.Line.IndexOf(what, StringComparison.OrdinalIgnoreCase) >= 0);
            return row == null ? null : (Action)(() => row.List.NotifyRowTapped(row.Index - 1, row.Cell));
        }

        // "<element> <value>": the element is the longest leading run of words naming one; act gives the change or null.
        static Action Split(List<Shown> shown, string rest, Func<Shown, bool> kind, Func<Shown, string, Action> act)
        {
            var words = rest.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            for (var k = words.Length; k >= 1; k--)
            {
                var key = string.Join(" ", words.Take(k));
                var value = string.Join(" ", words.Skip(k));
                foreach (var s in shown.Where(s => kind(s) && Keys(s.E).Any(x => Same(x, key))))
                {
                    var a = act(s, value);
                    if (a != null) return a;
                }
            }
            throw new ArgumentException("no such element or value: " + rest);
        }

        // The hardware back key, as Android passes it: to the popup on top (closed unless it keeps the key), else to
        // the app's top page (each page passes it on to the page it shows; a navigation page pops).
        Action Back(List<Page> chain)
        {
            var popup = PopupNavigation.Instance.PopupStack.LastOrDefault();
            if (popup != null)
            {
                // Only a popup's own OnBackButtonPressed can keep the key (Page's answers for modal pages).
                var own = popup.GetType().GetMethod("OnBackButtonPressed", BindingFlags.Instance | BindingFlags.NonPublic).DeclaringType;
                var keeps = own.Assembly != typeof(Page).Assembly && own.Assembly != typeof(PopupNavigation).Assembly;
                return () => { if (!(keeps && popup.SendBackButtonPressed())) PopupNavigation.Instance.PopAsync(); };
            }
            var top = chain[0];
            return () => { if (!top.SendBackButtonPressed()) { Closed = true; PhoneUi.Show("[Closed]"); } };
        }
    }
}
