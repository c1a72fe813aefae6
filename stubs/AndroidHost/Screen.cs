// Stand-in for the Android OS launching the app: what the screen shows (the page on top, drawn as text) and
// what a finger can reach on it (buttons, tappable views, list rows, entries).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using Activity = Android.App.Activity;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace AndroidHost
{
    static class Screen
    {
        class Target
        {
            public string Text, Id;
            public Action Tap;
            public InputView Input;
        }

        static List<Target> targets = new List<Target>();
        static StringBuilder text;

        /// <summary>The page on top: the top modal page, else the main page down through its shown children.</summary>
        static Page TopPage(out FlyoutPage menuHolder)
        {
            menuHolder = null;
            var app = Application.Current;
            var page = app?.NavigationProxy.ModalStack.LastOrDefault() ?? app?.MainPage;
            while (page != null)
            {
                if (page is FlyoutPage md)
                {
                    menuHolder = md;
                    page = md.IsPresented ? md.Flyout : md.Detail;
                }
                else if (page is IPageContainer<Page> container && container.CurrentPage != null)
                    page = container.CurrentPage;
                else
                    break;
            }
            return page;
        }

        public static string Render(Activity activity)
        {
            targets = new List<Target>();
            text = new StringBuilder();
            var page = TopPage(out var menuHolder);
            if (page == null)
                return "";
            text.Append($"=== {page.GetType().Name} \"{page.Title}\" ({activity.RequestedOrientation}) ===\n");
            if (menuHolder != null && !menuHolder.IsPresented && menuHolder.Flyout != null)
                Add($"[menu: {menuHolder.Flyout.Title}]", menuHolder.Flyout.Title, null, () => menuHolder.IsPresented = true);
            foreach (var item in page.ToolbarItems)
                Add($"[{item.Text}]", item.Text, item.AutomationId, ((IMenuItemController)item).Activate);
            var renderer = Platform.GetRenderer(page);
            if (renderer != null)
                text.Append($"  native: {renderer}\n");
            Walk(page);
            var alert = Platform.Alert;
            if (alert != null)
            {
                targets.Clear();
                text.Append($"*** {alert.Title}: {alert.Message} ***\n");
                if (alert.Accept != null)
                    Add($"[{alert.Accept}]", alert.Accept, null, () => Platform.AnswerAlert(true));
                Add($"[{alert.Cancel}]", alert.Cancel, null, () => Platform.AnswerAlert(false));
            }
            return text.ToString();
        }

        static void Add(string line, string tapText, string id, Action tap, InputView input = null)
        {
            text.Append("  ").Append(line).Append('\n');
            targets.Add(new Target { Text = tapText, Id = id, Tap = tap, Input = input });
        }

        static void Line(string line) => text.Append("  ").Append(line).Append('\n');

        static void Walk(Element element)
        {
            if (element is VisualElement ve && !ve.IsVisible)
                return;
            var id = element.AutomationId ?? element.StyleId;
            switch (element)
            {
                case Label label:
                    var s = label.FormattedText?.ToString() ?? label.Text;
                    if (!string.IsNullOrWhiteSpace(s))
                        Tappable(label, s);
                    break;
                case Button button:
                    var caption = string.IsNullOrEmpty(button.Text) ? (button.ImageSource as FileImageSource)?.File + " #" + id : button.Text;
                    Add($"[{caption}]", button.Text, id, ((IButtonController)button).SendClicked);
                    break;
                case InputView input:
                    var value = (string)input.GetValue(InputView.TextProperty);
                    if (input is Entry secret && secret.IsPassword)
                        value = new string('*', value?.Length ?? 0);
                    var hint = input is Entry entry ? entry.Placeholder : input is Editor editor ? editor.Placeholder : null;
                    Add($"[{id ?? hint}: {value}]", null, id ?? hint, null, input);
                    break;
                case WebView web when web.Source is HtmlWebViewSource html && html.Html != null:
                    Line(WebUtility.HtmlDecode(Regex.Replace(Regex.Replace(html.Html, "<style.*?</style>|<[^>]*>", " ", RegexOptions.Singleline), @"\s+", " ")).Trim());
                    break;
                case ListView list:
                    var cells = ((ITemplatedItemsView<Cell>)list).TemplatedItems;
                    for (int i = 0; i < cells.Count; i++)
                    {
                        int row = i;
                        var cell = cells[i];
                        Row(cell, cell.AutomationId, () => list.NotifyRowTapped(row, cell));
                    }
                    return;
                case View view when Tapper(view) != null:
                    Row(view, view.AutomationId ?? view.StyleId, Tapper(view));
                    return;
            }
            foreach (var child in ((IElementController)element).LogicalChildren.ToList())
                Walk(child);
        }

        /// <summary>A label with a tap gesture can be tapped by its text.</summary>
        static void Tappable(Label label, string s)
        {
            var tap = Tapper(label);
            if (tap != null)
                Add($"<{s}>", s, label.AutomationId ?? label.StyleId, tap);
            else
                Line(s);
        }

        static Action Tapper(View view)
        {
            var gesture = view.GestureRecognizers.OfType<TapGestureRecognizer>().FirstOrDefault();
            return gesture == null ? null : () => gesture.SendTapped(view);
        }

        /// <summary>One list row or tappable group: its texts, tapped as a whole.</summary>
        static void Row(Element row, string id, Action tap)
        {
            var saved = text;
            text = new StringBuilder();
            if (row is TextCell tc)
                Line(tc.Text + (string.IsNullOrEmpty(tc.Detail) ? "" : " · " + tc.Detail));
            else if (row is ViewCell vc && vc.View != null)
                Walk(vc.View);
            else
                foreach (var child in ((IElementController)row).LogicalChildren.ToList())
                    Walk(child);
            var rowText = string.Join(" | ", text.ToString().Split('\n').Select(l => l.Trim()).Where(l => l.Length > 0));
            text = saved;
            Add("- " + rowText, rowText, id, tap);
        }

        public static bool Tap(string what)
        {
            var target = targets.FirstOrDefault(t => t.Tap != null && (string.Equals(t.Id, what, StringComparison.OrdinalIgnoreCase)
                || string.Equals(t.Text?.Trim(), what, StringComparison.OrdinalIgnoreCase)))
                ?? targets.FirstOrDefault(t => t.Tap != null && t.Text != null && t.Text.IndexOf(what, StringComparison.OrdinalIgnoreCase) >= 0);
            target?.Tap();
            return target != null;
        }

        public static bool Type(string name, string value)
        {
            var target = targets.FirstOrDefault(t => t.Input != null && string.Equals(t.Id, name, StringComparison.OrdinalIgnoreCase));
            // The whole text is set at once, so TextChanged fires once; typing on a device changes
            // it one key at a time.
            target?.Input.SetValue(InputView.TextProperty, value);
            return target != null;
        }
    }
}
