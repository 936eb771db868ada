using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ServiceTinyController.Tests
{
	public class FormTests
	{
		[Fact]
		public void FormIsBuiltWithItsResources()
		{
			ViewDesigner.aj();
			using (MemoryQueue form = new MemoryQueue())
			{
				Assert.NotNull(Field<NotifyIcon>(form, "trayIcon").Icon);
				Assert.NotNull(Field<ToolStripMenuItem>(form, "wrapperCache").Image);
			}
		}

		private static T Field<T>(MemoryQueue form, string name)
		{
			return (T)typeof(MemoryQueue).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
		}
	}
}
