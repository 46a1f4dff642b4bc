// Stand-in for the browser engine that Mono's WebBrowser control hosts: with MONO_BROWSER_ENGINE=webkit
// Mono loads the assembly mono-webkit and creates this class. It renders nothing; it fetches each page,
// keeps the history and raises the load events that the control turns into Navigating, Navigated and
// DocumentCompleted, and writes one line a page to standard output.
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using Mono.WebBrowser;
using Mono.WebBrowser.DOM;

#pragma warning disable 67

namespace Mono.WebKit
{
	public class WebBrowser : IWebBrowser, INavigation
	{
		static readonly HttpClient client = new HttpClient();
		readonly List<string> history = new List<string>();
		int current = -1;
		CancellationTokenSource loading;
		string loadingUrl;

		/// <summary>
		/// Ignores the handle and size, creates no view and always reports success, unlike the real
		/// engine, which draws pages into the window of that handle.
		/// </summary>
		public bool Load(IntPtr handle, int width, int height)
		{
			return true;
		}

		public void Shutdown()
		{
			if (loading != null)
				loading.Cancel();
			loading = null;
		}

		public void Go(string url)
		{
			if (string.IsNullOrEmpty(url))
				url = "about:blank";
			else if (!url.Contains("://") && !url.StartsWith("about:"))
				url = "http://" + url;
			Open(url, current + 1, true);
		}

		public bool Back()
		{
			if (!CanGoBack)
				return false;
			Open(history[current - 1], current - 1, false);
			return true;
		}

		public bool Forward()
		{
			if (!CanGoForward)
				return false;
			Open(history[current + 1], current + 1, false);
			return true;
		}

		public void Home()
		{
			Go(Environment.GetEnvironmentVariable("MONO_BROWSER_HOME"));
		}

		public void Reload(ReloadOption option)
		{
			if (current >= 0)
				Open(history[current], current, false);
		}

		public void Stop()
		{
			if (loading == null)
				return;
			Console.WriteLine(loadingUrl + " stopped");
			Shutdown();
		}

		// Fetches url and, unless it is abandoned, commits it as history entry number entry.
		async void Open(string url, int entry, bool add)
		{
			Shutdown();
			if (LoadStarted != null)
				LoadStarted(this, new LoadStartedEventArgs(url, ""));
			string status = "";
			if (url != "about:blank")
			{
				CancellationTokenSource cancel = loading = new CancellationTokenSource();
				loadingUrl = url;
				try
				{
					using (HttpResponseMessage answer = await client.GetAsync(url, cancel.Token))
						status = " " + (int)answer.StatusCode;
				}
				catch (System.Exception error)
				{
					status = " " + error.Message;
				}
				if (cancel.IsCancellationRequested)
					return;
				loading = null;
			}
			if (add)
			{
				history.RemoveRange(entry, history.Count - entry);
				history.Add(url);
			}
			current = entry;
			Console.WriteLine(url + status);
			if (LoadCommited != null)
				LoadCommited(this, new LoadCommitedEventArgs(url));
			if (LoadFinished != null)
				LoadFinished(this, new LoadFinishedEventArgs(url));
		}

		public bool CanGoBack { get { return current > 0; } }
		public bool CanGoForward { get { return current < history.Count - 1; } }
		public int HistoryCount { get { return history.Count; } }
		public INavigation Navigation { get { return this; } }
		public bool Initialized { get { return true; } }
		public IDocument Document { get { return null; } }
		public IWindow Window { get { return null; } }
		public bool Offline { get; set; }

		public void Activate() { }
		public void Deactivate() { }
		public void FocusIn(FocusOption focus) { }
		public void FocusOut() { }
		public void Resize(int width, int height) { }
		public void ExecuteScript(string script) { throw new NotSupportedException(); }
		public void Render(byte[] data) { throw new NotSupportedException(); }
		public void Render(string html) { throw new NotSupportedException(); }
		public void Render(string html, string uri, string contentType) { throw new NotSupportedException(); }
		public void Go(int index) { throw new NotSupportedException(); }
		public void Go(int index, bool relative) { throw new NotSupportedException(); }
		public void Go(string url, LoadFlags flags) { throw new NotSupportedException(); }
		public void Reload() { throw new NotSupportedException(); }

		public event AlertEventHandler Alert;
		public event ContextMenuEventHandler ContextMenuShown;
		public event CreateNewWindowEventHandler CreateNewWindow;
		public event EventHandler Focus;
		public event NodeEventHandler KeyDown;
		public event NodeEventHandler KeyPress;
		public event NodeEventHandler KeyUp;
		public event LoadCommitedEventHandler LoadCommited;
		public event LoadFinishedEventHandler LoadFinished;
		public event LoadStartedEventHandler LoadStarted;
		public event NodeEventHandler MouseClick;
		public event NodeEventHandler MouseDoubleClick;
		public event NodeEventHandler MouseDown;
		public event NodeEventHandler MouseEnter;
		public event NodeEventHandler MouseLeave;
		public event NodeEventHandler MouseMove;
		public event NodeEventHandler MouseUp;
		public event NavigationRequestedEventHandler NavigationRequested;
		public event ProgressChangedEventHandler ProgressChanged;
		public event SecurityChangedEventHandler SecurityChanged;
		public event StatusChangedEventHandler StatusChanged;
	}
}
