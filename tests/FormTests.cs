/*
 * Tests the tray controller form by building a real MemoryQueue, calling its private handlers and
 * reading its private fields through reflection, while the service's state is written to and read
 * from an integer Status value under the TinyService registry key. The constructor resets shared
 * state and shows the form, which runs its load; Dispose disposes the form and removes the service
 * key and the autostart value. Tests run one at a time because they all share these registry keys
 * and the working directory.
 */
using System;
using System.IO;
using System.Reflection;
using System.ServiceProcess;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ServiceTinyController.Tests
{
	/// <summary>
	/// Drives the real form through its own items, handlers and events, on the stand-ins. Each test
	/// removes the service's key and the autostart value that it or the form wrote.
	/// </summary>
	public sealed class FormTests : IDisposable
	{
		private const string ServiceKey = @"SYSTEM\CurrentControlSet\Services\TinyService";

		/// <summary>
		/// Internal so that StartTests reuses the same autostart key path.
		/// </summary>
		internal const string RunKey = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Run";

		private readonly MemoryQueue form;

		public FormTests()
		{
			ViewDesigner.Register();
			// Makes relative paths resolve against the folder that holds the test assembly.
			Environment.CurrentDirectory = Path.GetDirectoryName(typeof(FormTests).Assembly.Location);
			// Creating and disposing the key ensures it exists, so the OpenSubKey call in Dispose
			// returns a key rather than null.
			Registry.CurrentUser.CreateSubKey(RunKey).Dispose();
			// False suppresses the exception when the key is absent; each test starts with no
			// service registered.
			Registry.LocalMachine.DeleteSubKeyTree(ServiceKey, false);
			form = new MemoryQueue();
			form.Show();
		}

		public void Dispose()
		{
			form.Dispose();
			Registry.LocalMachine.DeleteSubKeyTree(ServiceKey, false);
			using (RegistryKey run = Registry.CurrentUser.OpenSubKey(RunKey, true))
			{
				// False keeps cleanup from throwing when no autostart value was written.
				run.DeleteValue("TinyService", false);
			}
		}

		[Fact]
		public void FormIsBuiltWithEveryIconAndImage()
		{
			Assert.NotNull(form.Icon);
			foreach (string name in new[] { "trayIcon", "stateIconOn", "stateIconOff" })
			{
				Assert.NotNull(Field<NotifyIcon>(name).Icon);
			}
			foreach (string name in new[] { "showItem", "startItem", "stopItem", "startMenuItem", "stopMenuItem" })
			{
				Assert.NotNull(Field<ToolStripItem>(name).Image);
			}
		}

		[Fact]
		public void LoadWritesAutostartAndOffersInstall()
		{
			using (RegistryKey run = Registry.CurrentUser.OpenSubKey(RunKey))
			{
				Assert.Equal(Application.ExecutablePath, run.GetValue("TinyService"));
			}
			// With no service key, the load shows the off icon and offers the install item.
			Assert.Same(Field<NotifyIcon>("stateIconOff").Icon, Field<NotifyIcon>("trayIcon").Icon);
			Assert.True(Field<ToolStripItem>("installMenuItem").Available);
		}

		[Fact]
		public void LoadShowsRunningServiceOn()
		{
			SetStatus(ServiceControllerStatus.Running);
			// Show in the constructor already ran the load with no key, so the handler is called
			// again after Status is written.
			Call("LoadForm", EventArgs.Empty);
			Assert.Same(Field<NotifyIcon>("stateIconOn").Icon, Field<NotifyIcon>("trayIcon").Icon);
		}

		[Fact]
		public void PollFollowsTheState()
		{
			SetStatus(ServiceControllerStatus.Running);
			Poll();
			Assert.Equal("Running", Field<Label>("statusLabel").Text);
			Assert.Same(Field<NotifyIcon>("stateIconOn").Icon, Field<NotifyIcon>("trayIcon").Icon);
			AssertItems(started: true);
			SetStatus(ServiceControllerStatus.Stopped);
			Poll();
			Assert.Equal("Stopped", Field<Label>("statusLabel").Text);
			Assert.Same(Field<NotifyIcon>("stateIconOff").Icon, Field<NotifyIcon>("trayIcon").Icon);
			AssertItems(started: false);
			// Once the key exists, even a stopped service hides the install item.
			Assert.False(Field<ToolStripItem>("installMenuItem").Available);
		}

		[Fact]
		public void PollOfMissingServiceOffersStart()
		{
			Poll();
			AssertItems(started: false);
		}

		[Fact]
		public void StartFromMainMenuAndTray()
		{
			foreach (string item in new[] { "startMenuItem", "startItem" })
			{
				// Status is reset before each click so the second item also starts from Stopped,
				// and the poll enables the item before it is clicked.
				SetStatus(ServiceControllerStatus.Stopped);
				Poll();
				Field<ToolStripItem>(item).PerformClick();
				Assert.Equal(ServiceControllerStatus.Running, Status());
			}
		}

		[Fact]
		public void StopFromMainMenuAndTray()
		{
			foreach (string item in new[] { "stopMenuItem", "stopItem" })
			{
				SetStatus(ServiceControllerStatus.Running);
				Poll();
				Field<ToolStripItem>(item).PerformClick();
				Assert.Equal(ServiceControllerStatus.Stopped, Status());
			}
		}

		[Fact]
		public void InstallRegistersTheService()
		{
			Field<ToolStripItem>("installMenuItem").PerformClick();
			Poll();
			// The click registers the service key, and the next poll reports it as Stopped.
			Assert.Equal("Stopped", Field<Label>("statusLabel").Text);
			Assert.False(Field<ToolStripItem>("installMenuItem").Available);
		}

		[Fact]
		public void DetailsShowTheServiceValues()
		{
			using (RegistryKey key = Registry.LocalMachine.CreateSubKey(ServiceKey))
			{
				key.SetValue("DisplayName", "Name");
				key.SetValue("ImagePath", "Path");
				key.SetValue("Description", "Text");
			}
			Call("ShowServiceDetails", EventArgs.Empty);
			// Each value ends with a newline, in the order DisplayName, ImagePath, Description.
			Assert.Equal("Name\nPath\nText\n", Field<Label>("infoLabel").Text);
		}

		[Fact]
		public void DetailsOfMissingServiceShowTheError()
		{
			Call("ShowServiceDetails", EventArgs.Empty);
			// With no key, the label shows the NullReferenceException message.
			Assert.StartsWith("Object reference not set", Field<Label>("infoLabel").Text);
		}

		[Fact]
		public void TrayClickAndShowItemBringTheWindowBack()
		{
			form.Hide();
			// NotifyIcon has no public click method, so its protected OnMouseClick is invoked with
			// a single left click.
			typeof(NotifyIcon).GetMethod("OnMouseClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Field<NotifyIcon>("trayIcon"), new object[] { new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0) });
			Assert.True(form.Visible);
			form.Hide();
			// The poll of the missing service leaves the show item enabled, so the click takes
			// effect.
			Poll();
			Field<ToolStripItem>("showItem").PerformClick();
			Assert.True(form.Visible);
		}

		[Fact]
		public void ClosingHidesToTheTray()
		{
			form.Show();
			form.Close();
			// Closing hides the window and leaves the form alive.
			Assert.False(form.IsDisposed);
			Assert.False(form.Visible);
		}

		[Fact]
		public void ExitHidesTheTrayIconAndCloses()
		{
			Field<ToolStripItem>("exitItem").PerformClick();
			Assert.False(Field<NotifyIcon>("trayIcon").Visible);
			Assert.True(form.IsDisposed);
		}

		private void AssertItems(bool started)
		{
			// False expects the start menu item shown, the stop menu item hidden, the tray start
			// and show items enabled and tray stop disabled; true flips all five.
			Assert.Equal(!started, Field<ToolStripItem>("startMenuItem").Available);
			Assert.Equal(started, Field<ToolStripItem>("stopMenuItem").Available);
			Assert.Equal(!started, Field<ToolStripItem>("startItem").Enabled);
			Assert.Equal(started, Field<ToolStripItem>("stopItem").Enabled);
			Assert.Equal(!started, Field<ToolStripItem>("showItem").Enabled);
		}

		private void Poll()
		{
			Call("PollStatus", EventArgs.Empty);
		}

		private void Call(string name, EventArgs e)
		{
			// Handlers take a sender and event arguments; null is passed as the sender.
			typeof(MemoryQueue).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, e });
		}

		private T Field<T>(string name)
		{
			return (T)typeof(MemoryQueue).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
		}

		private static void SetStatus(ServiceControllerStatus status)
		{
			using (RegistryKey key = Registry.LocalMachine.CreateSubKey(ServiceKey))
			{
				// Stored as its integer value, for example Running as 4 and Stopped as 1.
				key.SetValue("Status", (int)status);
			}
		}

		private static ServiceControllerStatus Status()
		{
			using (RegistryKey key = Registry.LocalMachine.OpenSubKey(ServiceKey))
			{
				// Unboxes the stored int before casting back; throws if the key or value is
				// missing.
				return (ServiceControllerStatus)(int)key.GetValue("Status");
			}
		}
	}
}
