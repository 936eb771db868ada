using System;
using System.Diagnostics;
using System.IO;
using Microsoft.Win32;
using Xunit;

namespace ServiceTinyController.Tests
{
	/// <summary>
	/// Starts the program as a user does, in a process of its own, and removes its autostart value.
	/// </summary>
	public sealed class StartTests : IDisposable
	{
		public StartTests()
		{
			Environment.CurrentDirectory = Path.GetDirectoryName(typeof(StartTests).Assembly.Location);
			Registry.CurrentUser.CreateSubKey(FormTests.RunKey).Dispose();
		}

		public void Dispose()
		{
			using (RegistryKey run = Registry.CurrentUser.OpenSubKey(FormTests.RunKey, true))
			{
				run.DeleteValue("TinyService", false);
			}
		}

		[Fact]
		public void SecondStartExitsWhileOneRuns()
		{
			// Under Mono a process carries its host's name: a copy of it named after the program runs it.
			File.Copy("/proc/self/exe", "ServiceTinyController", true);
			ProcessStartInfo start = new ProcessStartInfo(Path.GetFullPath("ServiceTinyController"), "ServiceTinyController.exe") { UseShellExecute = false };
			using (Process first = Process.Start(start))
			{
				try
				{
					Assert.False(first.WaitForExit(3000));
					using (Process second = Process.Start(start))
					{
						Assert.True(second.WaitForExit(10000));
					}
					Assert.False(first.HasExited);
				}
				finally
				{
					first.Kill();
				}
			}
		}
	}
}
