/*
 * These tests drive Form1 through its toolbar items and read the result from its WebBrowser
 * control, while a local HTTP listener counts the requests it gets for each path. OnUiThread
 * queues each test onto one dedicated thread, blocks the xUnit thread until the test ends and
 * rethrows any failure there. Inside a test, Start opens the form, and Click or Go press a button
 * and then pump messages until DocumentCompleted reports an address or time runs out. The counts
 * in asked are shared by every test and never reset, so each test asks for a path of its own.
 */
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Runtime.ExceptionServices;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace ZalmeVel.Tests
{
	// Each test runs the real Form1 under Mono with the engine stand-in of stubs/mono-webkit, against
	// pages served on 127.0.0.1: /slow answers after two seconds, any other path at once. Mono's
	// WinForms posts every asynchronous answer to the thread of its first control, so all tests run
	// on one thread of their own.
	public class Form1Tests
	{
		/// <summary>
		/// Address that Start expects Form1 to load when shown, and the page a first Back returns
		/// to.
		/// </summary>
		const string StartUrl = "http://www.google.com.co/";
		/// <summary>
		/// Server worker threads fill this and tests read it, so it must be concurrent; it only
		/// grows during a run.
		/// </summary>
		static readonly ConcurrentDictionary<string, int> asked = new ConcurrentDictionary<string, int>();
		static readonly BlockingCollection<Action> tests = new BlockingCollection<Action>();
		/// <summary>
		/// Static field initializers run before the static constructor body, so the listener is up
		/// before any test is queued; site ends in a slash, so site + "go" asks for the path /go.
		/// </summary>
		static readonly string site = Serve();

		static Form1Tests()
		{
			// This must be set before the first WebBrowser control is created, because that is
			// when Mono picks the engine.
			Environment.SetEnvironmentVariable("MONO_BROWSER_ENGINE", "webkit");
			new Thread(() =>
			{
				// The engine's awaited fetch captures this context, so its continuation is posted
				// back to this thread and runs inside Pump's DoEvents calls.
				SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
				// This blocks while the queue is empty and runs tests one at a time in the order
				// they were added.
				foreach (Action test in tests.GetConsumingEnumerable())
					test();
			}) { IsBackground = true }.Start();
		}

		static void OnUiThread(Action test)
		{
			Exception failure = null;
			using (var finished = new ManualResetEventSlim())
			{
				tests.Add(() =>
				{
					// The failure is kept rather than thrown so that finished is always set and
					// the waiting caller is released.
					try { test(); }
					catch (Exception e) { failure = e; }
					finished.Set();
				});
				finished.Wait();
			}
			if (failure != null)
				ExceptionDispatchInfo.Capture(failure).Throw();
		}

		static string Serve()
		{
			// Binding to port 0 lets the system choose a free port, which HttpListener then takes
			// over once this listener is stopped.
			var free = new TcpListener(IPAddress.Loopback, 0);
			free.Start();
			string prefix = "http://127.0.0.1:" + ((IPEndPoint)free.LocalEndpoint).Port + "/";
			free.Stop();
			var server = new HttpListener();
			server.Prefixes.Add(prefix);
			server.Start();
			new Thread(() =>
			{
				while (true)
				{
					HttpListenerContext call = server.GetContext();
					// Each request runs on the thread pool, so the two-second sleep for /slow does
					// not hold up other paths.
					ThreadPool.QueueUserWorkItem(_ =>
					{
						string path = call.Request.Url.AbsolutePath;
						// The count is taken before any sleep, so a /slow request shows up here
						// while its answer is still pending.
						asked.AddOrUpdate(path, 1, (key, count) => count + 1);
						if (path == "/slow")
							Thread.Sleep(2000);
						byte[] page = Encoding.UTF8.GetBytes("<p>" + path + "</p>");
						call.Response.OutputStream.Write(page, 0, page.Length);
						call.Response.Close();
					});
				}
			}) { IsBackground = true }.Start();
			return prefix;
		}

		// Opens Form1 as Program.Main does and waits until it has loaded the designer's start page.
		static Form1 Start()
		{
			var form = new Form1();
			Uri loaded = null;
			// The handler is attached before Show because showing the form starts the first load.
			Browser(form).DocumentCompleted += (sender, e) => loaded = e.Url;
			form.Show();
			Pump(() => loaded != null, 30);
			// On a timeout loaded stays null, so this fails and reports null as the address.
			Assert.Equal(StartUrl, loaded?.ToString());
			return form;
		}

		static WebBrowser Browser(Form1 form)
		{
			return (WebBrowser)form.Controls["WebBrowser1"];
		}

		// Mono's Items.Find does not look into drop-down menus, so this walks them.
		static ToolStripItem Item(Form1 form, string name)
		{
			return Find(((ToolStrip)form.Controls["ToolStrip1"]).Items, name);
		}

		static ToolStripItem Find(ToolStripItemCollection items, string name)
		{
			foreach (ToolStripItem item in items)
			{
				var menu = item as ToolStripDropDownItem;
				// The search is depth first, so the first item in toolbar order whose name matches
				// wins; it gives null when no item matches.
				ToolStripItem found = item.Name == name ? item : menu == null ? null : Find(menu.DropDownItems, name);
				if (found != null)
					return found;
			}
			return null;
		}

		static void Pump(Func<bool> done, double seconds)
		{
			// done is checked before every pass and again after each 10 ms pause; on a timeout
			// this returns silently and leaves the check to the caller.
			for (DateTime end = DateTime.Now.AddSeconds(seconds); !done() && DateTime.Now < end; Thread.Sleep(10))
				Application.DoEvents();
		}

		// Clicks a toolbar button and returns the address of the page that the page area loads, null when none.
		static string Click(Form1 form, string button, double seconds = 30)
		{
			Uri loaded = null;
			WebBrowserDocumentCompletedEventHandler completed = (sender, e) => loaded = e.Url;
			Browser(form).DocumentCompleted += completed;
			Item(form, button).PerformClick();
			Pump(() => loaded != null, seconds);
			// The handler is removed so that later loads cannot overwrite loaded after this call
			// returns.
			Browser(form).DocumentCompleted -= completed;
			return loaded?.ToString();
		}

		static string Go(Form1 form, string address)
		{
			Item(form, "ToolStripTextBox1").Text = address;
			return Click(form, "ToolStripButton6");
		}

		[Fact]
		public void StartShowsTheWindowAndLoadsTheStartPage()
		{
			OnUiThread(() =>
			{
				using (Form1 form = Start())
				{
					Assert.Equal("ZalmeVel De ValteMex", form.Text);
					Assert.Equal("ZalmeVel De ValteMex", ((StatusStrip)form.Controls["StatusStrip1"]).Items[0].Text);
					Assert.Equal("Atras", Item(form, "ToolStripButton1").Text);
					Assert.Equal("Ir", Item(form, "ToolStripButton6").Text);
					Assert.Equal(DockStyle.Fill, Browser(form).Dock);
				}
			});
		}

		[Fact]
		public void GoLoadsTheTypedAddress()
		{
			OnUiThread(() =>
			{
				using (Form1 form = Start())
				{
					Assert.Equal(site + "go", Go(form, site + "go"));
					Assert.Equal(1, asked["/go"]);
				}
			});
		}

		[Fact]
		public void BackReturnsAndStaysOnTheFirstPage()
		{
			OnUiThread(() =>
			{
				using (Form1 form = Start())
				{
					Go(form, site + "back");
					Assert.Equal(StartUrl, Click(form, "ToolStripButton1"));
					// Back at the first history entry loads nothing, so after one second Click
					// gives null.
					Assert.Null(Click(form, "ToolStripButton1", 1));
					Assert.False(Browser(form).CanGoBack);
				}
			});
		}

		[Fact]
		public void ForwardReturnsToThePageLeftByBack()
		{
			OnUiThread(() =>
			{
				using (Form1 form = Start())
				{
					Go(form, site + "forward");
					Click(form, "ToolStripButton1");
					Assert.Equal(site + "forward", Click(form, "ToolStripButton2"));
				}
			});
		}

		[Fact]
		public void HomeGoesToTheBrowserHomePage()
		{
			OnUiThread(() =>
			{
				// The engine's Home reads this variable when the button is clicked.
				Environment.SetEnvironmentVariable("MONO_BROWSER_HOME", site + "home");
				using (Form1 form = Start())
					Assert.Equal(site + "home", Click(form, "ToolStripButton3"));
			});
		}

		[Fact]
		public void RefreshAsksForThePageAgain()
		{
			OnUiThread(() =>
			{
				using (Form1 form = Start())
				{
					Go(form, site + "refresh");
					Assert.Equal(site + "refresh", Click(form, "ToolStripButton5"));
					// One request comes from Go and a second from the refresh.
					Assert.Equal(2, asked["/refresh"]);
				}
			});
		}

		[Fact]
		public void StopLeavesThePageWhereItWas()
		{
			OnUiThread(() =>
			{
				using (Form1 form = Start())
				{
					Go(form, site + "stop");
					Item(form, "ToolStripTextBox1").Text = site + "slow";
					// This clicks directly rather than through Click, because the slow page is not
					// meant to finish loading.
					Item(form, "ToolStripButton6").PerformClick();
					// Stop has to reach the fetch while it is in flight, so this waits until the
					// server has received the request.
					Pump(() => asked.ContainsKey("/slow"), 10);
					Assert.Null(Click(form, "ToolStripButton4", 3));
					// The refresh reloads the previous page, which shows that the stopped load
					// never became the current history entry.
					Assert.Equal(site + "stop", Click(form, "ToolStripButton5"));
				}
			});
		}

		[Fact]
		public void CerrarClosesTheWindow()
		{
			OnUiThread(() =>
			{
				Form1 form = Start();
				Item(form, "CerrarToolStripMenuItem").PerformClick();
				// Closing a form shown without a dialog disposes it, which is why this test does
				// not wrap the form in using.
				Assert.True(form.IsDisposed);
			});
		}

		[Theory]
		[InlineData("ValteMexToolStripMenuItem")]
		[InlineData("DorleDorToolStripMenuItem")]
		public void AcercaDeOpensAMessageBox(string item)
		{
			OnUiThread(() =>
			{
				using (Form1 form = Start())
				{
					Form box = null;
					// PerformClick blocks while the modal box is open, and the timer keeps ticking
					// inside the box's message loop, where any form other than Form1 is taken to
					// be the box and closed.
					var timer = new System.Windows.Forms.Timer { Interval = 200 };
					timer.Tick += (sender, e) =>
					{
						// ToList takes a copy, so closing a form does not change the collection
						// while it is being enumerated.
						foreach (Form open in Application.OpenForms.Cast<Form>().Where(open => open != form).ToList())
						{
							box = open;
							open.Close();
						}
					};
					timer.Start();
					Item(form, item).PerformClick();
					timer.Dispose();
					Assert.NotNull(box);
				}
			});
		}
	}
}
