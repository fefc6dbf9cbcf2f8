// Stand-in for Acr.UserDialogs (package Acr.UserDialogs): the phone's dialogs. Each dialog prints
// one line on Screen as it opens; the one waiting on top takes the user's answer through Answer.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace Acr.UserDialogs
{
    public class PhoneDialogs : IUserDialogs
    {
        static TextWriter _screen;

        readonly object _gate = new object();
        readonly List<Waiting> _waiting = new List<Waiting>();
        Progress _loading;

        public static TextWriter Screen
        {
            get => _screen ?? Console.Out;
            set => _screen = value;
        }

        public List<string> Shown { get; } = new List<string>();

        public string LoadingTitle
        {
            get { lock (_gate) return _loading == null ? null : _loading.Title ?? ""; }
        }

        // Choices of the dialog on top that waits for an answer.
        public string[] PendingChoices
        {
            get { lock (_gate) return _waiting.Count == 0 ? null : (string[])_waiting[_waiting.Count - 1].Choices.Clone(); }
        }

        // Answers the dialog on top: one of its choices (any case), or for a prompt the typed text.
        public bool Answer(string choice)
        {
            Waiting top;
            string picked;
            lock (_gate)
            {
                if (_waiting.Count == 0)
                    return false;
                top = _waiting[_waiting.Count - 1];
                picked = top.Choices.FirstOrDefault(c => string.Equals(c, choice, StringComparison.OrdinalIgnoreCase));
                if (picked == null && !top.FreeText)
                    return false;
                _waiting.RemoveAt(_waiting.Count - 1);
            }
            top.Complete(picked ?? choice ?? "");
            return true;
        }

        public IDisposable Alert(string message, string title = null, string okText = null)
        {
            Print("[Alert] " + Head(title, message));
            return new Closed();
        }

        /// <summary>
        /// The returned task has already completed by the time the line prints, and Alert likewise
        /// returns at once. In the library, the alert stays open and its task completes only when
        /// the user dismisses it.
        /// </summary>
        public Task AlertAsync(string message, string title = null, string okText = null, CancellationToken? cancelToken = null)
        {
            Print("[Alert] " + Head(title, message));
            return Task.CompletedTask;
        }

        public Task<bool> ConfirmAsync(string message, string title = null, string okText = null, string cancelText = null, CancellationToken? cancelToken = null)
        {
            okText = okText ?? "Ok";
            cancelText = cancelText ?? "Cancel";
            return Ask("[Confirm] " + Head(title, message), new[] { okText, cancelText }, false, c => c == okText, cancelToken);
        }

        public Task<string> ActionSheetAsync(string title, string cancel, string destructive, CancellationToken? cancelToken = null, params string[] buttons)
        {
            var choices = (buttons ?? new string[0]).Concat(new[] { destructive, cancel }).Where(c => c != null).ToArray();
            return Ask("[Actions] " + title, choices, false, c => c, cancelToken);
        }

        public Task<PromptResult> PromptAsync(PromptConfig config, CancellationToken? cancelToken = null)
        {
            var cancel = config.CancelText ?? "Cancel";
            return Ask("[Prompt] " + Head(config.Title, config.Message), new[] { config.OkText ?? "Ok", cancel }, true,
                c => string.Equals(c, cancel, StringComparison.OrdinalIgnoreCase) ? new PromptResult(false, null) : new PromptResult(true, c),
                cancelToken, false);
        }

        /// <summary>
        /// onCancel, cancelText and maskType are ignored here, so no cancel button is ever offered.
        /// The library shows a cancel button when onCancel is given.
        /// </summary>
        public IProgressDialog Loading(string title = null, Action onCancel = null, string cancelText = null, bool show = true, MaskType? maskType = null)
        {
            var dialog = new Progress(this, title);
            if (show)
                dialog.Show();
            return dialog;
        }

        // The phone has one loading overlay: a new one takes the place of the open one.
        public void ShowLoading(string title = null, MaskType? maskType = null) => Loading(title, null, null, true, maskType);

        public void HideLoading()
        {
            Progress open;
            lock (_gate)
                open = _loading;
            open?.Hide();
        }

        /// <summary>
        /// timeoutMillis is ignored by ShowSuccess and ShowError, which print one line. The library
        /// keeps the message on screen for that long.
        /// </summary>
        public void ShowSuccess(string message, int timeoutMillis = 2000) => Print("[Success] " + message);

        public void ShowError(string message, int timeoutMillis = 2000) => Print("[Error] " + message);

        Task<T> Ask<T>(string line, string[] choices, bool freeText, Func<string, T> result, CancellationToken? cancelToken, bool listChoices = true)
        {
            var done = new TaskCompletionSource<T>(TaskCreationOptions.RunContinuationsAsynchronously);
            var waiting = new Waiting { Choices = choices, FreeText = freeText, Complete = c => done.TrySetResult(result(c)) };
            lock (_gate)
                _waiting.Add(waiting);
            Print(listChoices ? line + " (" + string.Join(" | ", choices) + ")" : line);
            if (cancelToken.HasValue)
                cancelToken.Value.Register(() =>
                {
                    lock (_gate)
                        _waiting.Remove(waiting);
                    done.TrySetCanceled();
                });
            return done.Task;
        }

        static string Head(string title, string message) =>
            string.IsNullOrEmpty(title) ? message : string.IsNullOrEmpty(message) ? title : title + ": " + message;

        void Print(string line)
        {
            line = (line ?? "").Replace("\r\n", "\n").Replace('\r', '\n').Replace("\n", " / ");
            lock (_gate)
            {
                Shown.Add(line);
                Screen.WriteLine(line);
            }
        }

        sealed class Closed : IDisposable
        {
            public void Dispose() { }
        }

        sealed class Waiting
        {
            public string[] Choices;
            public bool FreeText;
            public Action<string> Complete;
        }

        sealed class Progress : IProgressDialog
        {
            readonly PhoneDialogs _owner;

            public Progress(PhoneDialogs owner, string title)
            {
                _owner = owner;
                Title = title;
            }

            public string Title { get; set; }
            public bool IsShowing { get; private set; }

            public void Show()
            {
                lock (_owner._gate)
                {
                    _owner._loading = this;
                    IsShowing = true;
                }
                _owner.Print(("[Loading] " + Title).TrimEnd());
            }

            public void Hide()
            {
                lock (_owner._gate)
                {
                    if (_owner._loading == this)
                        _owner._loading = null;
                    IsShowing = false;
                }
            }

            public void Dispose() => Hide();
        }
    }
}
